/*
 * Mirrors a native value type that holds a single Unity.Mathematics float4 at offset 0, 16 bytes
 * in all. Its static constructor binds the native class and runs its initializer. It then caches
 * the native field by name and five methods by metadata token: an Equals taking an object, two
 * static methods each taking two of these structs, a typed Equals, and GetHashCode.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%1da3da99141d7fab57ac04fdf887212a6423acdc")]
public struct ValueTypePublicSealedIEquatable1ObfflUnique
{
	/// <summary>
	/// Handle for the only native field. The managed field below reads the same 16 bytes directly,
	/// without using this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_float4_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfflUnique_ValueTypePublicSealedIEquatable1ObfflUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfflUnique_ValueTypePublicSealedIEquatable1ObfflUnique_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfflUnique_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The struct declares no Equals or GetHashCode of its own, so C# equality on it uses the
	/// ValueType defaults rather than the native methods cached above.
	/// </summary>
	[FieldOffset(0)]
	public Unity.Mathematics.float4 field_Public_float4_0;

	static ValueTypePublicSealedIEquatable1ObfflUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1da3da99141d7fab57ac04fdf887212a6423acdc");
		// The initializer runs after the class pointer is set and before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_float4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr, "%245e1a98fbb025f8e10b0fed9bbb6c22606aaeed");
		// The five consecutive tokens, 100688225 to 100688229, follow the previous struct's
		// 100688224 and are assigned in declaration order.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr, 100688225);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfflUnique_ValueTypePublicSealedIEquatable1ObfflUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr, 100688226);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfflUnique_ValueTypePublicSealedIEquatable1ObfflUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr, 100688227);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfflUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr, 100688228);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfflUnique>.NativeClassPtr, 100688229);
	}
}
