/*
 * Exposes a native IL2CPP class and its nested types to managed code by forwarding every call and
 * field access into the IL2CPP runtime. Each static constructor first finds the native class
 * pointer, runs the native class initializer, and caches field and method handles that every later
 * member depends on; C# runs it before the first use of the type. Methods pack their arguments
 * into a stack array of pointers, invoke a cached method handle, and rethrow any native exception
 * as a managed one. Properties read or write native memory at runtime field offsets. Object
 * results are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from PointEntity, so the pointer constructor chain and base wrapper members come from
/// there. This class declares no managed instance fields: all state lives in the native object and
/// in native static fields, reached through the handles cached below.
/// </summary>
public class CommunityEntity : PointEntity
{
	/// <summary>
	/// A static call passes IntPtr.Zero as the instance and a null argument array because the
	/// native method takes no parameters. The out value receives a native exception object, or zero
	/// on success. RaiseExceptionIfNecessary turns a nonzero value into a thrown managed exception,
	/// so a native failure surfaces at this call instead of being lost.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130851, RefRangeEnd = 130853, XrefRangeStart = 130809, XrefRangeEnd = 130851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes two reference arguments as their native object pointers in a two-slot stack array,
	/// whose slot order must match the native parameter order. Il2CppObjectBaseToPtr, unlike the
	/// NotNull form, accepts null and yields a zero pointer, so null arguments reach the native
	/// method as zero; only the instance itself is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130868, RefRangeEnd = 130869, XrefRangeStart = 130853, XrefRangeEnd = 130868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_MaskableGraphic_ObjectNPrivateSpTeUnique_0(MaskableGraphic param_1, CommunityEntity.ObjectNPrivateSpTeUnique param_2)
	{
		// The result is discarded. The call only serves as an early check that this wrapper still
		// maps to a native object, and it throws before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block lives on the stack only for the synchronous invoke below, so it needs
		// no pinning or freeing; its pointer must not be kept after this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr num;
		// The cached handle is invoked directly, with no virtual lookup, unlike InitShared and
		// DestroyShared, so this exact native method runs whatever the runtime class of the object
		// is.
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_MaskableGraphic_ObjectNPrivateSpTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The parameter wrapper holds a boxed native value. il2cpp_object_unbox yields a pointer to
	/// the raw value inside the box, which is the form the runtime expects for a value-type
	/// argument. The NotNull form is needed here because a missing box has no data to point at, so
	/// a null wrapper throws before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130869, XrefRangeEnd = 130872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. If that constructor throws, the native
	/// object has already been allocated, but the exception propagates and the caller never
	/// receives the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130872, XrefRangeEnd = 130873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommunityEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The managed string is converted into a new native string object on every call, so repeated
	/// calls allocate again each time. The single pointer slot holds that native string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 131042, RefRangeEnd = 131046, XrefRangeStart = 131010, XrefRangeEnd = 131042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_0(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same single-argument pattern as the string overload, but passes the existing native
	/// object pointer. The native method therefore works on the very RectTransform the caller
	/// holds, not on a copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131059, RefRangeEnd = 131061, XrefRangeStart = 131046, XrefRangeEnd = 131059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_RectTransform_0(RectTransform param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overrides the base wrapper method and dispatches virtually. il2cpp_object_get_virtual_method
	/// looks up the implementation on the native class of this object, so an override in a native
	/// subclass runs. Invoking the cached handle directly would skip such overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131147, XrefRangeEnd = 131159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommunityEntity.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the RawImage by pointer in the first slot and a newly converted native string in the
	/// second, matching the native parameter order. The returned pointer is the native enumerator,
	/// wrapped as an Il2CppSystem IEnumerator, and a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131167, XrefRangeEnd = 131173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_RawImage_String_PDM_0(RawImage param_1, string param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(param_2);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_IEnumerator_RawImage_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception check must come before the result is used, because a failed call gives no
		// meaningful return pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Uses the same virtual lookup as InitShared, so the implementation that runs belongs to the
	/// object's runtime native class rather than always to CommunityEntity's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131187, XrefRangeEnd = 131199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestroyShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommunityEntity.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Another parameterless static call with a zero instance pointer. It is bound to a different
	/// handle from Method_Public_Static_Void_0, so the two are not interchangeable even though
	/// their signatures match.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131486, RefRangeEnd = 131487, XrefRangeStart = 131458, XrefRangeEnd = 131486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Private_Static_Void_0()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_Void_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Follows the same unboxing pattern as the PDM variant, but is bound to a different native
	/// method handle. The handles must not be swapped, because each one names a separate native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131627, RefRangeEnd = 131628, XrefRangeStart = 131487, XrefRangeEnd = 131627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Two reference arguments: the graphic goes in slot zero and the JSON object in slot one. A
	/// null for either reaches native code as a zero pointer, because only the instance goes
	/// through the NotNull check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131635, RefRangeEnd = 131636, XrefRangeStart = 131628, XrefRangeEnd = 131635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Graphic_Object_0(Graphic param_1, JSON.Object param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_Graphic_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A static two-argument call with no instance check and a zero instance pointer. It can
	/// therefore be used without any CommunityEntity instance, as long as the class's static
	/// constructor has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131636, XrefRangeEnd = 131640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Private_Static_Void_Object_Behaviour_PDM_0(JSON.Object param_0, Behaviour param_1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_Void_Object_Behaviour_PDM_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A third entry point that takes the same unboxed value-type argument. It has its own method
	/// handle, so a value passed here goes to a different native method than the _0 and PDM
	/// variants.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131679, RefRangeEnd = 131680, XrefRangeStart = 131640, XrefRangeEnd = 131679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_1(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A static single-argument call that passes the GameObject pointer. A null GameObject becomes
	/// a zero pointer, and what happens then is decided in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131721, RefRangeEnd = 131722, XrefRangeStart = 131705, XrefRangeEnd = 131721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Private_Static_Void_GameObject_0(GameObject param_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The handles for native static fields are resolved once by native name in the static
	/// constructor. The static properties below pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_CommunityEntity_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_CommunityEntity_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_List_1_MaskableGraphic_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateSpTeUnique_0;

	/// <summary>
	/// The handles for native methods are resolved by metadata token in the static constructor.
	/// Each wrapper method invokes exactly one of them, so the token-to-field pairing made there
	/// decides which native method a wrapper reaches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_MaskableGraphic_ObjectNPrivateSpTeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scrollbar_Object_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the open generic method definition. It is never invoked as it is:
	/// MethodInfoStoreGeneric_Method_Private_Static_T_String_T_0 first closes it over a concrete
	/// type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_RawImage_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ObjectNPrivateSpTeUnique_UInt32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_MaskableGraphic_UInt32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Object_Behaviour_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateSpTeUnique_UInt32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_0;

	/// <summary>
	/// Runs once, before any static member or constructor of this class is used. The order matters:
	/// the class pointer must be stored before fields and methods can be looked up against it.
	/// il2cpp_runtime_class_init also runs the native static initializer, so the native static
	/// fields hold their initial values before the properties below read them.
	/// </summary>
	static CommunityEntity()
	{
		// Finds the class by assembly file name, an empty namespace, and class name. The nested
		// types below are then found relative to this stored pointer.
		Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommunityEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr);
		// The static fields are resolved by their exact native names, and these strings must match
		// the native metadata character for character. They are used as opaque keys.
		CommunityEntity.NativeFieldInfoPtr_field_Public_Static_CommunityEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%faae115b88469ceaeb39c432737fbb22f4bdd70a");
		CommunityEntity.NativeFieldInfoPtr_field_Public_Static_CommunityEntity_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%973e91ef7c8b69a07e5fe927265b69829baf54d4");
		CommunityEntity.NativeFieldInfoPtr_field_Private_Static_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%d64c80da93a3c64b5ae903fede19e1fad16e231a");
		CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%0216dd4804f34e800a5d7b612f1cc70cd8e17883");
		CommunityEntity.NativeFieldInfoPtr_field_Private_Static_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%29f78f8d19c0373b1e5ac09b93e0fcae7d8394ab");
		CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_List_1_MaskableGraphic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%682ec03d2668e44b27448ecd4d056e271e3e4912");
		CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateSpTeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%b4adf6abf8e4209f0b76af849c945619acaf3fbe");
		// The methods are resolved by metadata token rather than by name, each token into its own
		// handle field. Changing a token silently rebinds the wrapper that uses that field.
		CommunityEntity.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669506);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_MaskableGraphic_ObjectNPrivateSpTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669507);
		CommunityEntity.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669508);
		CommunityEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669509);
		CommunityEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669510);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669511);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669512);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_Scrollbar_Object_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669513);
		CommunityEntity.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669515);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669516);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_IEnumerator_RawImage_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669517);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_ObjectNPrivateSpTeUnique_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669518);
		CommunityEntity.NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669519);
		CommunityEntity.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669520);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669521);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_MaskableGraphic_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669522);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_GameObject_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669523);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669524);
		CommunityEntity.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669525);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Void_Graphic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669526);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_Void_Object_Behaviour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669527);
		CommunityEntity.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669528);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_ObjectNPrivateSpTeUnique_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669529);
		CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, 100669530);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running a native
	/// constructor. This is the form used to wrap pointers that come back from native code.
	/// </summary>
	public CommunityEntity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read copies the pointer-sized value of the native static field into a local and wraps
	/// it. A zero pointer gives null. Because every read goes back to native memory, the result
	/// reflects any change native code has made since the last read.
	/// </summary>
	public static unsafe CommunityEntity field_Public_Static_CommunityEntity_0
	{
		get
		{
			IntPtr intPtr;
			// For a reference-typed field, the value written into the buffer is the object pointer
			// itself, which is why a single IntPtr local is enough.
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Public_Static_CommunityEntity_0, (void*)(&intPtr));
			CommunityEntity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get may hand back an existing wrapper for this pointer instead
				// of building a new one. Either way, the result refers to the same native object.
				result = Il2CppObjectPool.Get<CommunityEntity>(intPtr);
			}
			return result;
		}
		set
		{
			// Passes the native pointer of the given wrapper. A null value becomes a zero pointer
			// because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Public_Static_CommunityEntity_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second static field of the same type with its own handle. Reading or writing it never
	/// touches the _0 field, and the two may hold different instances or null independently.
	/// </summary>
	public static unsafe CommunityEntity field_Public_Static_CommunityEntity_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Public_Static_CommunityEntity_1, (void*)(&intPtr));
			CommunityEntity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommunityEntity>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Public_Static_CommunityEntity_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list itself, not a copy. Adding or removing items through the returned
	/// wrapper changes the list that native code sees, and the setter replaces the whole field.
	/// </summary>
	public static unsafe List<GameObject> field_Private_Static_List_1_GameObject_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_List_1_GameObject_0, (void*)(&intPtr));
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_List_1_GameObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also a live view of the native dictionary. After the setter replaces the field, a wrapper
	/// obtained earlier still points at the old dictionary, not the new one.
	/// </summary>
	public static unsafe Dictionary<string, GameObject> field_Private_Static_Dictionary_2_String_GameObject_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0, (void*)(&intPtr));
			Dictionary<string, GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A live wrapper over the native list of strings, with the same zero-to-null handling as the
	/// other static collection fields.
	/// </summary>
	public static unsafe List<string> field_Private_Static_List_1_String_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_List_1_String_0, (void*)(&intPtr));
			List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_List_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The values are native lists too, so both the outer dictionary and each inner list read
	/// through it are live views of native memory.
	/// </summary>
	public static unsafe Dictionary<uint, List<MaskableGraphic>> field_Private_Static_Dictionary_2_UInt32_List_1_MaskableGraphic_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_List_1_MaskableGraphic_0, (void*)(&intPtr));
			Dictionary<uint, List<MaskableGraphic>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<uint, List<MaskableGraphic>>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_List_1_MaskableGraphic_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps uint keys to instances of the nested ObjectNPrivateSpTeUnique class, whose Sprite and
	/// Texture2D fields are exposed further down. Entries added through this wrapper are visible to
	/// native code at once.
	/// </summary>
	public static unsafe Dictionary<uint, CommunityEntity.ObjectNPrivateSpTeUnique> field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateSpTeUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateSpTeUnique_0, (void*)(&intPtr));
			Dictionary<uint, CommunityEntity.ObjectNPrivateSpTeUnique> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<uint, CommunityEntity.ObjectNPrivateSpTeUnique>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommunityEntity.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateSpTeUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native MonoBehaviour class. Its static constructor finds the nested type
	/// through the outer class pointer, so that pointer must already be set when it runs. Instance
	/// fields are read and written at runtime offsets, and methods are forwarded to native code.
	/// </summary>
	public class Countdown : MonoBehaviour
	{
		/// <summary>
		/// Follows the same allocate, wrap and construct sequence as the outer constructor, but
		/// uses this nested class's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130663, XrefRangeEnd = 130671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Countdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.Countdown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// An instance call with no arguments, bound by token to its own native method. It is
		/// distinct from the Start handle and the PDM handle, although all three take no
		/// parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130693, RefRangeEnd = 130695, XrefRangeStart = 130671, XrefRangeEnd = 130693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.Countdown.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the cached native method directly. Calling it from managed code runs it again, on
		/// top of any call the engine makes on its own schedule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130695, XrefRangeEnd = 130712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.Countdown.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Another parameterless native instance method, forwarded with the usual exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130712, XrefRangeEnd = 130723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.Countdown.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The getter converts the native string at the field offset into managed text on every
		/// read. The setter allocates a new native string and stores it through the write barrier.
		/// </summary>
		public unsafe string command
		{
			get
			{
				// The field address is the native object's base address plus the offset reported
				// by il2cpp_field_get_offset. The offset is fetched on every access rather than
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_command));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and notifies the garbage
				// collector, so the newly referenced string is tracked. A plain pointer write
				// could leave that reference unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_command)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value field, read and written as a raw 32-bit int at its offset. No write barrier is
		/// needed because it holds no object reference.
		/// </summary>
		public unsafe int endTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_endTime));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_endTime)) = value;
			}
		}

		/// <summary>
		/// Another raw 32-bit int at its own offset, with no conversion or range check applied in
		/// either direction.
		/// </summary>
		public unsafe int startTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_startTime));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_startTime)) = value;
			}
		}

		/// <summary>
		/// A raw 32-bit int like endTime and startTime. Any int, including zero or a negative
		/// value, is written as it is.
		/// </summary>
		public unsafe int step
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_step));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_step)) = value;
			}
		}

		/// <summary>
		/// A raw int field reached by its native-name handle, accessed the same way as the named
		/// int fields.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// A string field with the same conversion on read and the same allocation plus write
		/// barrier on write as command.
		/// </summary>
		public unsafe string field_Private_String_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_String_0));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored component pointer and wraps it as Text. A zero pointer means the field
		/// is unset and gives null. The setter stores through the write barrier, and null writes a
		/// zero pointer.
		/// </summary>
		public unsafe Text field_Private_Text_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_Text_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_Text_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class by name inside the outer class, then its fields by name and its
		/// methods by token. Fields with readable names use those names; the others use opaque
		/// native names that must match exactly.
		/// </summary>
		static Countdown()
		{
			Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "Countdown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr);
			CommunityEntity.Countdown.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "command");
			CommunityEntity.Countdown.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "endTime");
			CommunityEntity.Countdown.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "startTime");
			CommunityEntity.Countdown.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "step");
			CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "%72547622e24caf5655bc6f5ecf5387c6a3a30b05");
			CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "%1a5233d17d45171578ea5dc5e7468e8fe9af2a28");
			CommunityEntity.Countdown.NativeFieldInfoPtr_field_Private_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, "%79fb89626f259d8f1a754405be47bbad0a7a29f5");
			CommunityEntity.Countdown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, 100669531);
			CommunityEntity.Countdown.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, 100669532);
			CommunityEntity.Countdown.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, 100669533);
			CommunityEntity.Countdown.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.Countdown>.NativeClassPtr, 100669534);
		}

		public Countdown(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles. Each property looks up its byte offset from the matching handle on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_command;

		private static readonly IntPtr NativeFieldInfoPtr_endTime;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		private static readonly IntPtr NativeFieldInfoPtr_step;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Text_0;

		/// <summary>
		/// The method handles, filled by token in the static constructor and invoked by the wrapper
		/// of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	}

	/// <summary>
	/// Wraps a nested native MonoBehaviour class with one float field and two parameterless native
	/// methods besides its constructor.
	/// </summary>
	public class FadeOut : MonoBehaviour
	{
		/// <summary>
		/// Runs the native method. If it raises an exception, the exception is rethrown here after
		/// whatever native side effects had already taken place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130723, XrefRangeEnd = 130728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Kill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.FadeOut.NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the second native method on the same instance. It has its own handle, so it is not
		/// the same native code as Kill.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130728, XrefRangeEnd = 130736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeOutAndDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.FadeOut.NativeMethodInfoPtr_FadeOutAndDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and runs the native parameterless constructor, in
		/// that order.
		/// </summary>
		[CallerCount(276)]
		[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FadeOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.FadeOut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Finds the nested class relative to the outer class pointer, resolves its single field by
		/// name, and resolves its three methods by token.
		/// </summary>
		static FadeOut()
		{
			Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "FadeOut");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr);
			CommunityEntity.FadeOut.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr, "duration");
			CommunityEntity.FadeOut.NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr, 100669535);
			CommunityEntity.FadeOut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr, 100669536);
			CommunityEntity.FadeOut.NativeMethodInfoPtr_FadeOutAndDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.FadeOut>.NativeClassPtr, 100669537);
		}

		public FadeOut(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A raw 32-bit float at the field offset. No conversion or range check is applied, so any
		/// float value, including negative values or NaN, is stored as given.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.FadeOut.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.FadeOut.NativeFieldInfoPtr_duration)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutAndDestroy_Public_Void_0;
	}

	/// <summary>
	/// A plain native object rather than a component, holding a Sprite reference and a Texture2D
	/// reference. Its instances are the values of the uint-keyed static dictionary above, and one
	/// is passed together with a MaskableGraphic to the outer two-argument method.
	/// </summary>
	[ObfuscatedName("CommunityEntity/%7a6e2801a1f09f83c97c8c700ff5acfc672f4f2b")]
	public class ObjectNPrivateSpTeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance. Both reference fields are whatever the
		/// native constructor leaves them as.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateSpTeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.ObjectNPrivateSpTeUnique.NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// A parameterless native instance method on this object. It is forwarded with the usual
		/// instance check and the usual exception rethrow.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130751, RefRangeEnd = 130753, XrefRangeStart = 130736, XrefRangeEnd = 130751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.ObjectNPrivateSpTeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The nested class name is an opaque native string and must match exactly. It is resolved
		/// relative to the outer class pointer, like the other nested types.
		/// </summary>
		static ObjectNPrivateSpTeUnique()
		{
			Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "%7a6e2801a1f09f83c97c8c700ff5acfc672f4f2b");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr);
			CommunityEntity.ObjectNPrivateSpTeUnique.NativeFieldInfoPtr_field_Public_Sprite_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr, "%ec11ca39c38fb69911a8effe59167d935f5a250e");
			CommunityEntity.ObjectNPrivateSpTeUnique.NativeFieldInfoPtr_field_Public_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr, "%5bc7965abe5853d80d620e0189d1b4fc54bb26e6");
			CommunityEntity.ObjectNPrivateSpTeUnique.NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr, 100669538);
			CommunityEntity.ObjectNPrivateSpTeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.ObjectNPrivateSpTeUnique>.NativeClassPtr, 100669539);
		}

		public ObjectNPrivateSpTeUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field: a read wraps the stored pointer and returns null for zero, and a
		/// write goes through the write barrier. Storing null writes a zero pointer.
		/// </summary>
		public unsafe Sprite field_Public_Sprite_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.ObjectNPrivateSpTeUnique.NativeFieldInfoPtr_field_Public_Sprite_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.ObjectNPrivateSpTeUnique.NativeFieldInfoPtr_field_Public_Sprite_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handled the same way as the Sprite field, but at its own offset and wrapped as
		/// Texture2D.
		/// </summary>
		public unsafe Texture2D field_Public_Texture2D_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.ObjectNPrivateSpTeUnique.NativeFieldInfoPtr_field_Public_Texture2D_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Texture2D result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.ObjectNPrivateSpTeUnique.NativeFieldInfoPtr_field_Public_Texture2D_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Sprite_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	/// <summary>
	/// Holds a bool, a JSON object, a GameObject and a reference back to an owning CommunityEntity,
	/// and exposes native callbacks that read them. __c__DisplayClass15_3 keeps a reference to an
	/// instance of this class, so both objects see the same stored values.
	/// </summary>
	[ObfuscatedName("CommunityEntity/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native call returns a boxed bool. The wrapper unboxes it and reads one byte,
		/// treating any nonzero byte as true. The exception check runs first, because a failed call
		/// returns no box to read.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 130753, RefRangeEnd = 130759, XrefRangeStart = 130753, XrefRangeEnd = 130753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Internal_Boolean_String_0(string param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_0.NativeMethodInfoPtr_Method_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Closes the generic native method over T on first use through
		/// MethodInfoStoreGeneric_Method_Internal_T_0, then converts the returned pointer into a T.
		/// T must be a Component wrapper type whose native class pointer is registered, because
		/// that pointer is used to close the method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130761, RefRangeEnd = 130763, XrefRangeStart = 130759, XrefRangeEnd = 130761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Method_Internal_T_0<T>() where T : Component
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_0.MethodInfoStoreGeneric_Method_Internal_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the raw return pointer into a managed T with PointerToValueGeneric.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Allocates and constructs a native instance. Its four fields start as the native
		/// constructor leaves them.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the class by its nested name and its four fields by name, including the
		/// back-reference field. The method handle cached for the generic method is the open
		/// definition.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr);
			CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_allowUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, "allowUpdate");
			CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, "obj");
			CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, "go");
			CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			CommunityEntity.__c__DisplayClass15_0.NativeMethodInfoPtr_Method_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, 100669540);
			CommunityEntity.__c__DisplayClass15_0.NativeMethodInfoPtr_Method_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, 100669541);
			CommunityEntity.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr, 100669542);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a C# bool directly at the field offset, without conversion.
		/// </summary>
		public unsafe bool allowUpdate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_allowUpdate));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_allowUpdate)) = value;
			}
		}

		/// <summary>
		/// A JSON object reference with the standard zero-to-null wrapping on read and a
		/// write-barrier store on write.
		/// </summary>
		public unsafe JSON.Object obj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_obj));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				JSON.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JSON.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference, handled like obj. A zero pointer reads as null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference back to a CommunityEntity instance, wrapped through the pool like the outer
		/// static fields. Setting it changes which entity the callbacks of this object reach.
		/// </summary>
		public unsafe CommunityEntity __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CommunityEntity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommunityEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_allowUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The static initializer runs once for each distinct T, when Pointer is first read, so
		/// each closed method is built only once. It gets the reflection object for the open
		/// method, closes it with MakeGenericMethod over T's native type, and converts the result
		/// back into a method handle that il2cpp_runtime_invoke accepts.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Internal_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommunityEntity.__c__DisplayClass15_0.NativeMethodInfoPtr_Method_Internal_T_0, Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_0>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Holds an Image reference and a 64-bit unsigned requestedSkin value. It exposes one predicate
	/// over ItemSkinDirectory.Skin values and one parameterless callback.
	/// </summary>
	[ObfuscatedName("CommunityEntity/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The Skin argument is unboxed, so a pointer to its raw data is passed, and a null wrapper
		/// throws through the NotNull form. The bool result comes back boxed and is read as one
		/// byte, with any nonzero byte meaning true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateComponents_b__2(ItemSkinDirectory.Skin param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_1.NativeMethodInfoPtr__CreateComponents_b__2_Internal_Boolean_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// A parameterless callback on this object. It works with whatever values c and
		/// requestedSkin hold when it is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130763, XrefRangeEnd = 130769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateComponents_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_1.NativeMethodInfoPtr__CreateComponents_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested class and its two fields by name, and its two callbacks and
		/// constructor by token.
		/// </summary>
		static __c__DisplayClass15_1()
		{
			Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr);
			CommunityEntity.__c__DisplayClass15_1.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr, "c");
			CommunityEntity.__c__DisplayClass15_1.NativeFieldInfoPtr_requestedSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr, "requestedSkin");
			CommunityEntity.__c__DisplayClass15_1.NativeMethodInfoPtr__CreateComponents_b__2_Internal_Boolean_Skin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr, 100669543);
			CommunityEntity.__c__DisplayClass15_1.NativeMethodInfoPtr__CreateComponents_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr, 100669544);
			CommunityEntity.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_1>.NativeClassPtr, 100669545);
		}

		public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An Image reference with the standard zero-to-null wrapping on read and a write-barrier
		/// store on write.
		/// </summary>
		public unsafe Image c
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_1.NativeFieldInfoPtr_c));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_1.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw 8-byte unsigned value, so all 64 bits are kept. For example,
		/// 18446744073709551615 round-trips unchanged, with no signed truncation along the way.
		/// </summary>
		public unsafe ulong requestedSkin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_1.NativeFieldInfoPtr_requestedSkin));
				return *(ulong*)((void*)intPtr);
			}
			set
			{
				*(ulong*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_1.NativeFieldInfoPtr_requestedSkin)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeFieldInfoPtr_requestedSkin;

		private static readonly IntPtr NativeMethodInfoPtr__CreateComponents_b__2_Internal_Boolean_Skin_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateComponents_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds a single string, cmd, and exposes one parameterless native callback that runs against
	/// it.
	/// </summary>
	[ObfuscatedName("CommunityEntity/<>c__DisplayClass15_2")]
	public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the callback. The callback sees the cmd value stored at the moment of the call,
		/// not the value at the time the object was created.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130769, XrefRangeEnd = 130770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateComponents_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_2.NativeMethodInfoPtr__CreateComponents_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_2>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass15_2()
		{
			Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "<>c__DisplayClass15_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_2>.NativeClassPtr);
			CommunityEntity.__c__DisplayClass15_2.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_2>.NativeClassPtr, "cmd");
			CommunityEntity.__c__DisplayClass15_2.NativeMethodInfoPtr__CreateComponents_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_2>.NativeClassPtr, 100669546);
			CommunityEntity.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_2>.NativeClassPtr, 100669547);
		}

		public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read converts the native string into managed text, and each write allocates a new
		/// native string and stores it through the write barrier.
		/// </summary>
		public unsafe string cmd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_2.NativeFieldInfoPtr_cmd));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_2.NativeFieldInfoPtr_cmd)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cmd;

		private static readonly IntPtr NativeMethodInfoPtr__CreateComponents_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds a string, pnlName, and a reference to a __c__DisplayClass15_0 instance. Through that
	/// reference, its callback can reach the bool, the object and the GameObject stored there.
	/// </summary>
	[ObfuscatedName("CommunityEntity/<>c__DisplayClass15_3")]
	public sealed class __c__DisplayClass15_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// A parameterless callback that uses both pnlName and the linked __c__DisplayClass15_0
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130770, XrefRangeEnd = 130772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateComponents_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_3.NativeMethodInfoPtr__CreateComponents_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass15_3()
		{
			Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "<>c__DisplayClass15_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr);
			CommunityEntity.__c__DisplayClass15_3.NativeFieldInfoPtr_pnlName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr, "pnlName");
			CommunityEntity.__c__DisplayClass15_3.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr, "CS$<>8__locals1");
			CommunityEntity.__c__DisplayClass15_3.NativeMethodInfoPtr__CreateComponents_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr, 100669548);
			CommunityEntity.__c__DisplayClass15_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_3>.NativeClassPtr, 100669549);
		}

		public __c__DisplayClass15_3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string pnlName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_3.NativeFieldInfoPtr_pnlName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_3.NativeFieldInfoPtr_pnlName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns the linked __c__DisplayClass15_0 instance, or null for a zero pointer. Replacing
		/// it through the setter changes which shared values this object's callback sees.
		/// </summary>
		public unsafe CommunityEntity.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_3.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CommunityEntity.__c__DisplayClass15_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommunityEntity.__c__DisplayClass15_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_3.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_pnlName;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateComponents_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Like __c__DisplayClass15_2, it holds a string cmd, but its callback takes an extra string
	/// argument.
	/// </summary>
	[ObfuscatedName("CommunityEntity/<>c__DisplayClass15_4")]
	public sealed class __c__DisplayClass15_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// The extra string is converted to a new native string for the call. The stored cmd field
		/// is read by native code, not passed as an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130772, XrefRangeEnd = 130787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateComponents_b__6(string param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_4.NativeMethodInfoPtr__CreateComponents_b__6_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_4>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity.__c__DisplayClass15_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass15_4()
		{
			Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "<>c__DisplayClass15_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_4>.NativeClassPtr);
			CommunityEntity.__c__DisplayClass15_4.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_4>.NativeClassPtr, "cmd");
			CommunityEntity.__c__DisplayClass15_4.NativeMethodInfoPtr__CreateComponents_b__6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_4>.NativeClassPtr, 100669550);
			CommunityEntity.__c__DisplayClass15_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity.__c__DisplayClass15_4>.NativeClassPtr, 100669551);
		}

		public __c__DisplayClass15_4(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string cmd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_4.NativeFieldInfoPtr_cmd));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity.__c__DisplayClass15_4.NativeFieldInfoPtr_cmd)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cmd;

		private static readonly IntPtr NativeMethodInfoPtr__CreateComponents_b__6_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// A native enumerator object. __1__state records progress between MoveNext calls, and
	/// __2__current holds the last produced value. p holds a string, c holds a RawImage, and
	/// _www_5__2 holds a WWW object kept across steps.
	/// </summary>
	[ObfuscatedName("CommunityEntity/<LoadTextureFromWWW>d__20")]
	public sealed class _LoadTextureFromWWW_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the generic IEnumerator of object Current implementation, while cc below invokes
		/// the non-generic one. Both return the native value wrapped as Il2CppSystem.Object, with
		/// zero becoming null.
		/// </summary>
		public unsafe Il2CppSystem.Object cd
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object cc
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation for IDisposable, with the usual exception
		/// rethrow.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any exception it raises in native code is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130787, XrefRangeEnd = 130792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is read as one byte, and false
		/// means the sequence has ended, so Current should be read only after a true result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130792, XrefRangeEnd = 130809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Resolves the nested enumerator class and its five fields by name, then its interface
		/// methods and its constructor that takes an int by token.
		/// </summary>
		static _LoadTextureFromWWW_d__20()
		{
			Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr, "<LoadTextureFromWWW>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr);
			CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, "<>1__state");
			CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, "<>2__current");
			CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, "p");
			CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, "c");
			CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, "<www>5__2");
			CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, 100669552);
			CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, 100669553);
			CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, 100669554);
			CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, 100669555);
			CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, 100669556);
			CommunityEntity._LoadTextureFromWWW_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityEntity._LoadTextureFromWWW_d__20>.NativeClassPtr, 100669557);
		}

		public _LoadTextureFromWWW_d__20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A raw 32-bit int at its offset. Reads and writes go straight to the native object's
		/// memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The reference field behind the current value. A write goes through the write barrier,
		/// like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field: each read converts native text to managed, and each write allocates a
		/// new native string.
		/// </summary>
		public unsafe string p
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr_p));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr_p)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A RawImage reference with zero-to-null wrapping on read and a write-barrier store on
		/// write.
		/// </summary>
		public unsafe RawImage c
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr_c));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RawImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A WWW reference, stored and read like the other reference fields. A zero pointer gives
		/// null.
		/// </summary>
		public unsafe WWW _www_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr__www_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WWW result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WWW>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CommunityEntity._LoadTextureFromWWW_d__20.NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	/// <summary>
	/// Caches the closed form of the outer static generic method for each T. Pointer is built on
	/// its first read for a given T, in the same way as the nested store: the open method is closed
	/// over T's native type and converted back into a callable handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_Static_T_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommunityEntity.NativeMethodInfoPtr_Method_Private_Static_T_String_T_0, Il2CppClassPointerStore<CommunityEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
