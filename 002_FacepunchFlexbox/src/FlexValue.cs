/*
 * Mirrors a native IL2CPP value type holding an optional float; on first use it resolves the
 * runtime class, its two fields and one method so interop code can reach them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Flexbox;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FlexValue
{
	private static readonly nint NativeFieldInfoPtr_HasValue;

	[FieldOffset(0)]
	public bool HasValue;

	private static readonly nint NativeFieldInfoPtr_Value;

	[FieldOffset(4)]
	public float Value;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_Single_Single_0;

	static FlexValue()
	{
		Il2CppClassPointerStore<FlexValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexValue");
		// Runs class initialization before the lookups below, all of which depend on the class
		// pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexValue>.NativeClassPtr);
		NativeFieldInfoPtr_HasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexValue>.NativeClassPtr, "HasValue");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexValue>.NativeClassPtr, "Value");
		// This method is resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetOrDefault_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexValue>.NativeClassPtr, 100663468);
	}
}
