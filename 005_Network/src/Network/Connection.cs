using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for a native network connection; the transports, send infos and visibility groups pass it along.
/// </summary>
public class Connection : Il2CppSystem.Object
{
	static Connection()
	{
		Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Connection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Connection(nint pointer)
		: base(pointer)
	{
	}
}
