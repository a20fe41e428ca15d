using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for the native interface through which a client hands its messages to the game.
/// </summary>
public class IClientCallback : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IClientCallback()
	{
		Il2CppClassPointerStore<IClientCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "IClientCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IClientCallback>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public IClientCallback(nint pointer)
		: base(pointer)
	{
	}
}
