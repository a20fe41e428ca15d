using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for a native outgoing message that the transports write and demo queue items carry.
/// </summary>
public class NetWrite : Il2CppSystem.Object
{
	static NetWrite()
	{
		Il2CppClassPointerStore<NetWrite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "NetWrite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetWrite>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NetWrite(nint pointer)
		: base(pointer)
	{
	}
}
