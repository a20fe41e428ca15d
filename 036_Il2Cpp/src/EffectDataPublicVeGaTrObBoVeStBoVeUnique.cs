/*
 * Exposes a native engine object and its native routines to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and initialises it, then caches a
 * handle for each field by name and for each method by metadata token; every accessor and call
 * below depends on those handles. Properties add a field's runtime offset to the wrapper's Pointer
 * and read or write that memory directly, and reference-typed fields are written through a GC
 * write barrier. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Two nested abstract holders reach more
 * static routines, resolved the same way from nested native types under this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object of the class resolved in the static constructor. An instance
/// holds only a pointer to the native object, and all state lives in native memory. It derives from
/// EffectData.
/// </summary>
[ObfuscatedName("%ab6eabb248a1e53a0619a966729fa90c0eb0f639")]
public class EffectDataPublicVeGaTrObBoVeStBoVeUnique : EffectData
{
	/// <summary>
	/// Field handle filled once by the static constructor. The runtime runs that constructor before
	/// any member here is used, so the handle is set before any property passes it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

	/// <summary>
	/// Handle for a static native field, so its property reads and writes through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an offset from
	/// Pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	/// <summary>
	/// Method handles below are looked up by metadata token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Vector3_Connection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_BaseEntity_UInt32_Vector3_Vector3_Connection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BaseEntity_UInt32_Vector3_Vector3_Connection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_Vector3_Vector3_Connection_PDM_0;

	/// <summary>
	/// Backed by uint to match a 32-bit unsigned native enum; by default numbering Generic is 0,
	/// Projectile 1 and GenericGlobal 2.
	/// </summary>
	public enum Type : uint
	{
		Generic,
		Projectile,
		GenericGlobal
	}

	/// <summary>
	/// Abstract holder of static native routines from a nested native type. It is never constructed
	/// directly, and its static constructor finds the nested type under the outer class's pointer.
	/// </summary>
	[ObfuscatedName("%ab6eabb248a1e53a0619a966729fa90c0eb0f639/%1ecef6304c8f4216fdff04b786f7a4bfc61bd502")]
	public abstract class ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles for the nested type, set from consecutive tokens in this holder's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_BaseEntity_UInt32_Vector3_Vector3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_BaseEntity_UInt32_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_Vector3_Vector3_Vector3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Vector3_Vector3_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_GameObject_0;

		/// <summary>
		/// Calls a static native routine with an object and a string. The object is passed as its
		/// raw native pointer and the string is converted to a native string, so each fills one
		/// pointer-sized slot in the argument array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 202246, RefRangeEnd = 202248, XrefRangeStart = 202244, XrefRangeEnd = 202246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_0, string param_1)
		{
			IntPtr exc;
			// Two slots, one per argument, in declaration order; the second is written one pointer
			// width past the first, for example 8 bytes further in a 64-bit process.
			IntPtr* native_method_params = stackalloc IntPtr[2];
			*native_method_params = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			*(IntPtr*)((nuint)(nint)native_method_params + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(param_1);
			// IntPtr.Zero as the instance argument marks a static call, and the routine returns
			// void, so nothing is read from the result.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_0, IntPtr.Zero, (void**)native_method_params, out exc);
			// A native exception comes back through exc and is raised here as a managed exception,
			// so a failure in the routine surfaces to the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern with a single object argument in a one-slot array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 202349, RefRangeEnd = 202352, XrefRangeStart = 202282, XrefRangeEnd = 202349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_0)
		{
			IntPtr exc;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0, IntPtr.Zero, (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a converted native string in the first slot and the GameObject's native pointer
		/// in the second, matching the native parameter order.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 202446, RefRangeEnd = 202462, XrefRangeStart = 202427, XrefRangeEnd = 202446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_String_GameObject_0(string param_0, GameObject param_1)
		{
			IntPtr exc;
			IntPtr* native_method_params = stackalloc IntPtr[2];
			*native_method_params = IL2CPP.ManagedStringToIl2Cpp(param_0);
			*(IntPtr*)((nuint)(nint)native_method_params + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_GameObject_0, IntPtr.Zero, (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the outer class pointer, so the outer type must be resolved first. The nested type
		/// is then initialised with class_init before its method handles are fetched, so that
		/// native static state exists before any call.
		/// </summary>
		static ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique()
		{
			Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%1ecef6304c8f4216fdff04b786f7a4bfc61bd502");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674863);
			NativeMethodInfoPtr_Method_Public_Static_Void_Type_BaseEntity_UInt32_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674864);
			NativeMethodInfoPtr_Method_Public_Static_Void_String_BaseEntity_UInt32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674865);
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674866);
			NativeMethodInfoPtr_Method_Public_Static_Void_Type_Vector3_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674867);
			NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Vector3_Vector3_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674868);
			NativeMethodInfoPtr_Method_Public_Static_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique>.NativeClassPtr, 100674869);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or constructing
		/// anything.
		/// </summary>
		public ObjectNPublicAbstractSealedVo78StTyVoBaUIVeGaVeUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second abstract holder of static native routines, resolved from another nested native type
	/// in the same way as the first.
	/// </summary>
	[ObfuscatedName("%ab6eabb248a1e53a0619a966729fa90c0eb0f639/%ec17caa55e75641f17b36c66f61cc55c722f951f")]
	public abstract class ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this holder, set from tokens that continue right after the first holder's
		/// tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_BaseEntity_UInt32_Vector3_Vector3_Connection_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Vector3_Connection_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_Vector3_Vector3_Connection_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Type_BaseEntity_UInt32_Vector3_Vector3_Connection_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_PDM_0;

		/// <summary>
		/// Passes one object by its native pointer to a static routine and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 202510, RefRangeEnd = 202512, XrefRangeStart = 202463, XrefRangeEnd = 202510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_0)
		{
			IntPtr exc;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0, IntPtr.Zero, (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object-then-string call. The string becomes a native string in the second slot and the
		/// object pointer goes in the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202512, XrefRangeEnd = 202515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_PDM_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_0, string param_1)
		{
			IntPtr exc;
			IntPtr* native_method_params = stackalloc IntPtr[2];
			*native_method_params = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			*(IntPtr*)((nuint)(nint)native_method_params + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(param_1);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_PDM_0, IntPtr.Zero, (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer and initialises it. The handle
		/// lookups below must follow, because they take this type's class pointer.
		/// </summary>
		static ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique()
		{
			Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%ec17caa55e75641f17b36c66f61cc55c722f951f");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Static_Void_String_BaseEntity_UInt32_Vector3_Vector3_Connection_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr, 100674870);
			NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Vector3_Connection_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr, 100674871);
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr, 100674872);
			NativeMethodInfoPtr_Method_Public_Static_Void_Type_Vector3_Vector3_Connection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr, 100674873);
			NativeMethodInfoPtr_Method_Public_Static_Void_Type_BaseEntity_UInt32_Vector3_Vector3_Connection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr, 100674874);
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique>.NativeClassPtr, 100674875);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public ObjectNPublicAbstractSealedVoStBaUIVeCoVeBo78VoUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static routine on the outer class taking one GameObject, passed as its native pointer with
	/// no instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202526, RefRangeEnd = 202527, XrefRangeStart = 202521, XrefRangeEnd = 202526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_GameObject_0(GameObject param_0)
	{
		IntPtr exc;
		IntPtr* native_method_params = stackalloc IntPtr[1];
		*native_method_params = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)native_method_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it below. Until that
	/// call returns, the object's fields hold only their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202527, XrefRangeEnd = 202528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectDataPublicVeGaTrObBoVeStBoVeUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* native_method_params = null;
		// The wrapper's own pointer is the instance argument, and the constructor takes no
		// arguments, so the parameter array is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native instance method that returns a bool. The runtime hands the result back boxed,
	/// so it is unboxed before reading.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202545, RefRangeEnd = 202546, XrefRangeStart = 202528, XrefRangeEnd = 202545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* native_method_params = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a single
		// bool.
		void* pointer = (void*)IL2CPP.il2cpp_object_unbox(value);
		return *(bool*)pointer;
	}

	/// <summary>
	/// Runs the native Clear routine on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 202583, RefRangeEnd = 202591, XrefRangeStart = 202576, XrefRangeEnd = 202583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* native_method_params = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then runs its native static
	/// initialiser. The field handles are looked up by name and the method handles by token. The
	/// class pointer must be stored first, because every later lookup takes it.
	/// </summary>
	static EffectDataPublicVeGaTrObBoVeStBoVeUnique()
	{
		Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ab6eabb248a1e53a0619a966729fa90c0eb0f639");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%7210fd3b851820f9260d2907ffe91d2f3006c103");
		NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%befc23603acafa557fac82656002f356694ba24c");
		NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%845133dca1420d4e3cf5a93c1b32cea2172e0788");
		NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%38f9f3c4cc39c3c5eced61c677ecb0f9999b9b3b");
		NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%d4ef1844a69300f80fb9b5e13242d95e361f9c4d");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%694597ccc05f518d304da2b54953e485d84c1eaf");
		NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%c13c4c6c87fc7760cd8310fe5ab3ffe2befa1150");
		NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%76ce28c3b31416a9fdc9a85a56a974df0cf7b306");
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, "%ae6f613e3a7939e158350d049487d64414f469a5");
		NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Vector3_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674854);
		NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674857);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674858);
		NativeMethodInfoPtr_Method_Public_Void_Type_BaseEntity_UInt32_Vector3_Vector3_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674859);
		NativeMethodInfoPtr__ctor_Public_Void_String_BaseEntity_UInt32_Vector3_Vector3_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674860);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674861);
		NativeMethodInfoPtr_Method_Public_Void_Type_Vector3_Vector3_Connection_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataPublicVeGaTrObBoVeStBoVeUnique>.NativeClassPtr, 100674862);
	}

	/// <summary>
	/// Wraps an existing native object at the pointer. The parameterless constructor also routes
	/// through here after allocating.
	/// </summary>
	public EffectDataPublicVeGaTrObBoVeStBoVeUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field read and written in place at Pointer plus the field offset. For example,
	/// with an offset of 16, the getter reads the three floats in bytes 16 to 27 of the object.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_0
	{
		get
		{
			return *(Vector3*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
		}
		// A plain store is enough because Vector3 holds no object references, so the GC needs no
		// write barrier.
		set
		{
			*(Vector3*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Reference field stored as a raw native pointer. Zero maps to null, and any other value is
	/// wrapped by Il2CppObjectPool.Get.
	/// </summary>
	public unsafe GameObject field_Public_GameObject_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Written through il2cpp_gc_wbarrier_set_field so that the native GC records the new
			// reference stored into this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as the GameObject field: a zero pointer reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Transform field_Public_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with no instance offset. The getter copies the stored object pointer into a
	/// local and maps zero to null.
	/// </summary>
	public unsafe static EffectDataPublicVeGaTrObBoVeStBoVeUnique field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0
	{
		get
		{
			IntPtr result_object;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0, &result_object);
			return (result_object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectDataPublicVeGaTrObBoVeStBoVeUnique>(result_object);
		}
		set
		{
			// Hands the value's native pointer to the runtime, which stores it in the class's
			// static storage.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another in-place Vector3 field, located by its own offset in the same way as the first.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_1
	{
		get
		{
			return *(Vector3*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
		}
		set
		{
			*(Vector3*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written as a single bool at Pointer plus its offset, with no barrier
	/// needed.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			return *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
		}
		set
		{
			*(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Third Vector3 field, read and written directly at its offset.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_2
	{
		get
		{
			return *(Vector3*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2));
		}
		set
		{
			*(Vector3*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2)) = value;
		}
	}

	/// <summary>
	/// Second boolean field, accessed directly at its offset like the first.
	/// </summary>
	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			return *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
		}
		set
		{
			*(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// The native string pointer at this offset is converted to a managed string on every read, so
	/// repeated reads repeat the conversion.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
		}
		set
		{
			// The managed value is converted to a native string first, and that pointer is then
			// stored through the write barrier, like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
