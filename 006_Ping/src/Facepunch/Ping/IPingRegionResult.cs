using System;

namespace Facepunch.Ping;

/// <summary>
/// Wrapper for the native interface of one region's estimate that PingEstimateResults hands out.
/// </summary>
public class IPingRegionResult : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IPingRegionResult()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.IPingRegionResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "IPingRegionResult");
	}

	public IPingRegionResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
