/*
 * Mirrors a native value type holding three 32-bit integers, so managed code can read and write
 * them directly. On first use, the static constructor looks up the native class and the handle of
 * each field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets 0, 4 and 8 make a 12-byte struct that must match the native layout byte for
/// byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("%93ab5cbcfedba1223bbda1e52d3e1c7044f9a072")]
public struct ValueTypePublicSealedInInIn0
{
	/// <summary>
	/// These field handles are set once, by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_2;

	[FieldOffset(0)]
	public int field_Public_Int32_0;

	[FieldOffset(4)]
	public int field_Public_Int32_1;

	[FieldOffset(8)]
	public int field_Public_Int32_2;

	static ValueTypePublicSealedInInIn0()
	{
		// The class pointer is stored and initialized first, because each field lookup below needs
		// it.
		Il2CppClassPointerStore<ValueTypePublicSealedInInIn0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%93ab5cbcfedba1223bbda1e52d3e1c7044f9a072");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInInIn0>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInInIn0>.NativeClassPtr, "%bb2b8285c88bb26a92bdcc8e437a664ba2b46f63");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInInIn0>.NativeClassPtr, "%72ba355e7dd84d86b3810a2b72456c78e2ab69d4");
		NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInInIn0>.NativeClassPtr, "%1c06a916df8e67a38a67896949e99cac0449943a");
	}
}
