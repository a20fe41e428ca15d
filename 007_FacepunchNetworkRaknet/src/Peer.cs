using System;
using Il2CppInterop.Runtime;

namespace Facepunch.Network.Raknet;

/// <summary>
/// Proxy for the native RakNet peer that the client and server transports hold.
/// </summary>
public class Peer : Il2CppSystem.Object
{
	static Peer()
	{
		Il2CppClassPointerStore<Peer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Raknet.dll", "Facepunch.Network.Raknet", "Peer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Peer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Peer(nint pointer)
		: base(pointer)
	{
	}
}
