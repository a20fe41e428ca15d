using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// The empty result of an operation that returns nothing.
/// </summary>
public sealed class VoidResult : Il2CppSystem.ValueType
{
	static VoidResult()
	{
		Il2CppClassPointerStore<VoidResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System", "VoidResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidResult>.NativeClassPtr);
	}

	public VoidResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
