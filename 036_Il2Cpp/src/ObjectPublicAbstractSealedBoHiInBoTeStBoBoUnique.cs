/*
 * Bridges a native static class holding shared state around a 3D texture: flags, hide flags, an
 * integer and the Texture3D itself, plus static methods that return flags or a string, or run with
 * no result. The static constructor binds the native class, runs its initializer, resolves five
 * static fields by name and six method handles by token, and every accessor depends on that having
 * happened. Method wrappers invoke with no instance and no arguments and convert native exceptions
 * into managed ones. Field properties read native static storage directly, and only the texture
 * field can also be written.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

[ObfuscatedName("%a3563bca7d4553f03d5f893cd52fa7ba1d490b51")]
public abstract class ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365050, XrefRangeEnd = 365051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Private_Static_Void_PDM_0()
	{
		IntPtr exc;
		// No value is read back, so only the exception check matters; a native throw becomes a
		// managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 365095, RefRangeEnd = 365096, XrefRangeStart = 365075, XrefRangeEnd = 365095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Unlike prop_Boolean_1, this calls the non-PDM getter; both return a boxed bool that
			// is unboxed and dereferenced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365096, XrefRangeEnd = 365102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static string prop_String_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365102, XrefRangeEnd = 365111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The native method returns a native string pointer, which Il2CppStringToManaged turns
			// into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365156, RefRangeEnd = 365158, XrefRangeStart = 365111, XrefRangeEnd = 365156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exc;
		// Invoked the same way as the private void wrapper above; only the native method handle
		// differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handles, resolved by name in the static constructor; the properties below read
	/// through them, so they must be set before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HideFlags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture3D_0;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Texture3D_TextAsset_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	static ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a3563bca7d4553f03d5f893cd52fa7ba1d490b51");
		// Initializing the native class here means its native static initializer has run before
		// any field below is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, "%48f0607ec0d7b201095651a9aa2af04aea96f84e");
		NativeFieldInfoPtr_field_Private_Static_HideFlags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, "%07cd28c60b38484d825c60c3c7f19d1902161e17");
		NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, "%041a400a3e353280d210e6730596ba433c2eb9d2");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, "%539b0b8d92e7aa7107015516fe9c307c5ff9fe65");
		NativeFieldInfoPtr_field_Private_Static_Texture3D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, "%c49afd57b962f652f65632a982c041490a5ea1ae");
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, 100687554);
		NativeMethodInfoPtr_Method_Private_Static_Texture3D_TextAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, 100687555);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, 100687556);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, 100687557);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, 100687558);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique>.NativeClassPtr, 100687559);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public ObjectPublicAbstractSealedBoHiInBoTeStBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool field_Private_Static_Boolean_0
	{
		get
		{
			bool value;
			// The native value is copied into the local through its address; the property has no
			// setter, so this flag is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
			return value;
		}
	}

	public unsafe static HideFlags field_Private_Static_HideFlags_0
	{
		get
		{
			HideFlags value;
			// The raw field bytes are written into a HideFlags local, so the managed enum must
			// match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HideFlags_0, &value);
			return value;
		}
	}

	public unsafe static bool field_Private_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &value);
			return value;
		}
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			// Read-only copy of the native static integer; nothing is cached, so each read sees
			// the current native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	public unsafe static Texture3D field_Private_Static_Texture3D_0
	{
		get
		{
			IntPtr value;
			// Reads the native object pointer; zero maps to null, otherwise Il2CppObjectPool
			// returns the managed Texture3D wrapper for that pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_0, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture3D>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the native static field,
			// replacing whatever texture it held.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
