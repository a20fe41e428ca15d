/*
 * Reaches native static helpers that return a flag and integer counts, and reads one native static
 * float. The static constructor resolves the class, initializes it natively, then looks up one
 * field by name and every method handle by metadata token; the wrappers depend on those handles
 * being set first. Each wrapper invokes its native method with no instance and no arguments,
 * raises any native exception as a managed one, and unboxes the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

[ObfuscatedName("%6ea096d13fd3087dec5fc4a62d81758b36e74d40")]
public abstract class ObjectPublicAbstractSealedSiBoUnique : Il2CppSystem.Object
{
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364931, XrefRangeEnd = 364932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to its
			// payload, which is dereferenced below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor and fixed
	/// afterward because the fields are readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Single_Single_Int32_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Single_Single_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Single_Int32_Int32_Boolean_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364932, XrefRangeEnd = 364940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Method_Public_Static_Int32_PDM_0()
	{
		IntPtr exc;
		// Same pattern as prop_Boolean_0, but the boxed result holds a 32-bit integer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the integer straight out of the boxed object's payload; the box itself is not
		// kept.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364940, XrefRangeEnd = 364948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Method_Public_Static_Int32_PDM_1()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ObjectPublicAbstractSealedSiBoUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6ea096d13fd3087dec5fc4a62d81758b36e74d40");
		// Class initialization must come after the class pointer is stored and before any field or
		// method lookup, since all of them take that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr);
		// The field is looked up by its native name, while every method below is resolved by
		// token.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, "%ee475e38fcba91855bb8581f2ab6ecfc3f9f0879");
		NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Single_Single_Int32_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687546);
		NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687547);
		NativeMethodInfoPtr_Method_Private_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687548);
		NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687549);
		NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687550);
		NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Single_Single_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687551);
		NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687552);
		NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Single_Int32_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoUnique>.NativeClassPtr, 100687553);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ObjectPublicAbstractSealedSiBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float value;
			// The native static read copies the float into the local through its address; there is
			// no setter, so managed code can only read this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
			return value;
		}
	}
}
