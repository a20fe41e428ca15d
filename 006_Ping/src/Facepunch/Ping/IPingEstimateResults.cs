using System;

namespace Facepunch.Ping;

/// <summary>
/// Wrapper for the native interface of the estimates to all regions that PingEstimater hands out.
/// </summary>
public class IPingEstimateResults : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IPingEstimateResults()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.IPingEstimateResults>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "IPingEstimateResults");
	}

	public IPingEstimateResults(IntPtr pointer)
		: base(pointer)
	{
	}
}
