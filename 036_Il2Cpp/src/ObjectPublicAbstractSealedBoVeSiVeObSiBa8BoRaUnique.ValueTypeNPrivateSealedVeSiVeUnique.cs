/*
 * Registers a native static helper class and a value type nested inside it. Judging by their
 * signatures, the helper's methods work on Vector3 positions, rays, floats and a BaseNetworkable.
 * The outer static constructor resolves the class, runs its initializer and stores seven method
 * handles found by token. The nested struct's static constructor looks up its native type inside
 * the outer class, so it relies on the outer class pointer already being set. The struct's
 * explicit layout places two Vector3 values and a float at fixed byte offsets. This makes a value
 * 28 bytes, which can be copied directly to and from native memory.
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

[ObfuscatedName("%09b9bf35a1df7043852c9c44616c66f234a60f33")]
public abstract class ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Single_byref_Vector3_Single_Single_Single_BaseNetworkable_0;

	/// <summary>
	/// This method takes the nested struct by reference, so its managed layout must match the
	/// native one byte for byte.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_byref_ValueTypeNPrivateSealedVeSiVeUnique_Single_BaseNetworkable_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Ray_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Single_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Single_Single_Single_byref_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_0;

	static ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique()
	{
		// The class is looked up by its name in Assembly-CSharp.dll with an empty namespace. It is
		// initialized before any handle lookup, because each method handle is taken from this
		// class pointer.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%09b9bf35a1df7043852c9c44616c66f234a60f33");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr);
		// Each handle is found by token on the class resolved above. If the class pointer were
		// wrong, every handle would point at the wrong methods.
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Single_byref_Vector3_Single_Single_Single_BaseNetworkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686746);
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_byref_ValueTypeNPrivateSealedVeSiVeUnique_Single_BaseNetworkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686747);
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_Ray_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686748);
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686749);
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Private_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686750);
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Single_Single_Single_byref_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686751);
		ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, 100686752);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing a new native
	/// object.
	/// </summary>
	public ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Explicit layout pins each field to its native byte offset, so values can cross the native
	/// boundary without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("%09b9bf35a1df7043852c9c44616c66f234a60f33/%38525e0e4dc32b0fe6004ca61c3f6332ccc4990a")]
	public struct ValueTypeNPrivateSealedVeSiVeUnique
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_1;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0;

		[FieldOffset(0)]
		public Vector3 field_Public_Vector3_0;

		/// <summary>
		/// Starts at byte 12, right after the first Vector3, which is three 4-byte floats.
		/// </summary>
		[FieldOffset(12)]
		public Vector3 field_Public_Vector3_1;

		/// <summary>
		/// Sits at 24 = 12 + 12, after both vectors, which makes the whole struct 28 bytes.
		/// </summary>
		[FieldOffset(24)]
		public float field_Public_Single_0;

		static ValueTypeNPrivateSealedVeSiVeUnique()
		{
			// The native type is found as a nested type of the outer class, so this lookup needs
			// the outer class pointer to be resolved already.
			Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique>.NativeClassPtr, "%38525e0e4dc32b0fe6004ca61c3f6332ccc4990a");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique>.NativeClassPtr);
			// These field handles are stored here, while managed code reads the fields directly at
			// the fixed offsets declared above.
			ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique>.NativeClassPtr, "%c6e4640cf78a28abf0e08f33b2d8daa008271613");
			ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique.NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique>.NativeClassPtr, "%3cefd2bb56c44dc5219c34c24cde37ae51b7ae9f");
			ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique>.NativeClassPtr, "%d0d2ff933ab166046f9ece3417fd482c0087ecaa");
			ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoVeSiVeObSiBa8BoRaUnique.ValueTypeNPrivateSealedVeSiVeUnique>.NativeClassPtr, 100686753);
		}
	}
}
