/*
 * Mirrors a 20-byte native value type holding two ints, two floats and a Unity ShadowCastingMode,
 * read and written directly at fixed offsets. Its static constructor binds the native class and
 * runs its initializer. It then caches handles for the five fields by name and for two boolean
 * getters by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%8e71003921745017eec70e5a3dc1cc5778564ac2")]
public struct ValueTypePublicSealedInSiInShSiBoBoUnique
{
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_ShadowCastingMode_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	/// <summary>
	/// Fields are packed at 4-byte steps from 0 to 16 with no padding. Each offset must match the
	/// native position, or the fields after it read the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public int field_Public_Int32_0;

	[FieldOffset(4)]
	public int field_Public_Int32_1;

	[FieldOffset(8)]
	public float field_Public_Single_0;

	[FieldOffset(12)]
	public float field_Public_Single_1;

	/// <summary>
	/// ShadowCastingMode is an enum with the default int base, so it fills the four bytes at 16 and
	/// the struct ends at 20.
	/// </summary>
	[FieldOffset(16)]
	public ShadowCastingMode field_Public_ShadowCastingMode_0;

	static ValueTypePublicSealedInSiInShSiBoBoUnique()
	{
		// The class pointer must be stored before the initializer call and the lookups below,
		// because all of them take it.
		Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8e71003921745017eec70e5a3dc1cc5778564ac2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, "%107ba7af7f8943b012d1ca1f8bde93e9a682f50c");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, "%7015d09ad4b1c5e5bbc54783d9f2cb08d5c695e5");
		// These two native names are the same strings used for the float fields of the 64-byte
		// struct; here they are resolved against this class.
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, "%5dbe4a76cbc8aa5eb936b5c19e897f1a8db26655");
		NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, "%aa24a0b87d67b389527e1e622f6988cb1cae4937");
		NativeFieldInfoPtr_field_Public_ShadowCastingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, "%6e1d9a40d3a12d761eefc0915ca37395ca2674f9");
		// Tokens 100688223 and 100688224 follow directly after the 64-byte struct's method tokens.
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, 100688223);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiInShSiBoBoUnique>.NativeClassPtr, 100688224);
	}
}
