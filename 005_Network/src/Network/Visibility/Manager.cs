using System;
using Il2CppInterop.Runtime;

namespace Network.Visibility;

/// <summary>
/// Proxy for the native visibility manager that owns the groups and that a client holds.
/// </summary>
public class Manager : Il2CppSystem.Object
{
	static Manager()
	{
		Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network.Visibility", "Manager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Manager(nint pointer)
		: base(pointer)
	{
	}
}
