/*
 * Mirrors a native value type of three 16-bit integers and gives read access to three of its
 * static fields: one int and two floats. The static constructor resolves the class and runs its
 * initializer, so those statics hold their values. It then stores handles for the static fields,
 * the instance fields and two methods. One method is a static that returns a Vector3 from this
 * struct, and the other is a constructor taking a Vector3. Each static read copies the native
 * value straight into a local of the same size. There are no setters, so managed code can only
 * read these statics.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout fixes the three shorts at bytes 0, 2 and 4. This makes the struct 6 bytes,
/// matching the native layout, so it can be copied directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%9d9f18badd230219283a7f5526f9bb3c58bc834a")]
public struct ValueTypePublicSealedInSiSiInInInUnique
{
	[FieldOffset(0)]
	public short field_Public_Int16_0;

	[FieldOffset(2)]
	public short field_Public_Int16_1;

	[FieldOffset(4)]
	public short field_Public_Int16_2;

	/// <summary>
	/// C# runs this static constructor before any static member of the struct is used, so the
	/// handles are always set before the getters below read them.
	/// </summary>
	static ValueTypePublicSealedInSiSiInInInUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9d9f18badd230219283a7f5526f9bb3c58bc834a");
		// Runs the native class initializer, so the private statics read below are initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr);
		ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, "%07e7ceb611d57d94b74cd2c890cfaa0966377936");
		ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, "%1976d88d365f112c3f56b19506e526fc5973ba03");
		ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, "%a19f4de04936c77db8c39c03b2e7b1afaa465a36");
		ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Public_Int16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, "%16cd2db4ba56180f5363e81c2296af4880f2b52c");
		ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Public_Int16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, "%4fc50afbf0ba02bfe7018a8dc2305efc4c306816");
		ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Public_Int16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, "%fe6cb769f5761502d824f87dff83dfed3476aef7");
		// Method handles are found by token on the same class pointer as the field handles.
		ValueTypePublicSealedInSiSiInInInUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_ValueTypePublicSealedInSiSiInInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, 100686758);
		ValueTypePublicSealedInSiSiInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiSiInInInUnique>.NativeClassPtr, 100686759);
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int num;
			// The runtime writes the native static's value into num. The local must be the same
			// size as the native field, or memory next to it would be overwritten.
			IL2CPP.il2cpp_field_static_get_value(ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&num));
			return num;
		}
	}

	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float num;
			// Same pattern for a float: the float local holds the four bytes the runtime writes.
			IL2CPP.il2cpp_field_static_get_value(ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&num));
			return num;
		}
	}

	public unsafe static float field_Private_Static_Single_1
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(ValueTypePublicSealedInSiSiInInInUnique.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&num));
			return num;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_1;

	/// <summary>
	/// These instance field handles are stored, while the struct's fields themselves are read
	/// through the fixed offsets declared above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Int16_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int16_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int16_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_ValueTypePublicSealedInSiSiInInInUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
}
