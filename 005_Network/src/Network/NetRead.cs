using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for a native incoming message that the transports read and demo queue items carry.
/// </summary>
public class NetRead : Il2CppSystem.Object
{
	static NetRead()
	{
		Il2CppClassPointerStore<NetRead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "NetRead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetRead>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NetRead(nint pointer)
		: base(pointer)
	{
	}
}
