/*
 * Mirrors a 64-byte native value type so managed code can read and write its three float3 vectors,
 * two floats, two ints, a flag word and a long in place, at fixed offsets. On first use of the
 * type, the static constructor finds the native class and runs its initializer. It then caches
 * native handles for each field, looked up by name, and for eight boolean get and set methods,
 * looked up by metadata token. The handles are kept in private static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%5534dfa3f60f3602b9dde119e5926bd53f46233c")]
public struct ValueTypePublicSealedflSiflInSiBiflInBoBoUnique
{
	/// <summary>
	/// Bit values stored in field_Public_BitFlags_0. Each member is a distinct power of two, so
	/// several can be set at once: Visible | HasMesh is 1 | 4 = 5, and (flags &amp; HasShadow) != 0
	/// tests one bit without touching the others. The uint base keeps the field four bytes wide.
	/// </summary>
	[Flags]
	public enum BitFlags : uint
	{
		Visible = 1u,
		HasShadow = 2u,
		HasMesh = 4u,
		LastLOD = 8u
	}

	/// <summary>
	/// Native field handles, each paired with the public field of the same suffix; they are set
	/// once by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_float3_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_float3_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_float3_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_BitFlags_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int64_0;

	/// <summary>
	/// Native method handles for the boolean getters and setters, resolved by token. The numeric
	/// suffixes only order them and do not show which getter pairs with which setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_3;

	/// <summary>
	/// Each offset reproduces a native field position. A float3 takes 12 bytes, so the vectors sit
	/// at 0, 12 and 24 and the scalars start at 36. Shifting any offset would make every later
	/// field read the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public Unity.Mathematics.float3 field_Public_float3_0;

	[FieldOffset(12)]
	public Unity.Mathematics.float3 field_Public_float3_1;

	[FieldOffset(24)]
	public Unity.Mathematics.float3 field_Public_float3_2;

	[FieldOffset(36)]
	public float field_Public_Single_0;

	[FieldOffset(40)]
	public float field_Public_Single_1;

	[FieldOffset(44)]
	public int field_Public_Int32_0;

	[FieldOffset(48)]
	public int field_Public_Int32_1;

	/// <summary>
	/// Four bytes at 52, matching the uint base of BitFlags. The long after it starts at 56, an
	/// 8-byte boundary, and ends the struct at 64 bytes.
	/// </summary>
	[FieldOffset(52)]
	public BitFlags field_Public_BitFlags_0;

	[FieldOffset(56)]
	public long field_Public_Int64_0;

	/// <summary>
	/// Runs once, before the first access to the type, so every handle is set before anything can
	/// read it.
	/// </summary>
	static ValueTypePublicSealedflSiflInSiBiflInBoBoUnique()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace. Every later call
		// takes this pointer, so it must be stored first.
		Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5534dfa3f60f3602b9dde119e5926bd53f46233c");
		// Runs the native class initializer before any field or method is resolved, so native
		// static state is ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_float3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%6090dfdf447e9590259df20bd44d207de437a6a6");
		NativeFieldInfoPtr_field_Public_float3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%8bfaae55d56abe9a9373e4b4fd028a5f11e20a0f");
		NativeFieldInfoPtr_field_Public_float3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%df9fe42d0ec97140fb9deb9f88d2cc34218b9969");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%5dbe4a76cbc8aa5eb936b5c19e897f1a8db26655");
		NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%aa24a0b87d67b389527e1e622f6988cb1cae4937");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%ad6085b857d0c759f3463d9b961b67db6781bef3");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%a96d8eac272e98f9a225c3b9542de3204e334c2c");
		NativeFieldInfoPtr_field_Public_BitFlags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%6da030b05faedb2534b6d5517a76630bd7e9b9db");
		NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, "%95905605c18a28b9deca10ecadf49d777a162b52");
		// Method handles come from the consecutive tokens 100688215 through 100688222, assigned in
		// declaration order.
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688215);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688216);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688217);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688218);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688219);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688220);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688221);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>.NativeClassPtr, 100688222);
	}
}
