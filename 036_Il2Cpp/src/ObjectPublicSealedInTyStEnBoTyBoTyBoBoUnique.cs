/*
 * Wraps one native runtime object so managed code can read its fields and call its methods through
 * the runtime's invoke API. The static constructor finds the native class and runs its class
 * initializer. It then resolves field handles by name and method handles by metadata token into
 * static readonly slots that every other member reads. Each instance wrapper fetches this object's
 * native pointer, packs any arguments into a stack array, invokes the method and rethrows any
 * native exception. Results are then converted: booleans are unboxed, object pointers are wrapped
 * through the object pool, strings are converted, and field properties read or write memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TinyJSON;
using Il2Cpp;

/// <summary>
/// The object's state lives on the native side, so the properties below read and write native
/// memory rather than managed fields, and each read reflects the native object's current values.
/// </summary>
[ObfuscatedName("%4ed0286c4d7b4fea99cd5c690eafbe073d1ae32e")]
public sealed class ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Calls a native getter with no arguments; the runtime hands back the bool boxed, so the
	/// getter unboxes it and reads one bool from the box.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 366381, RefRangeEnd = 366388, XrefRangeStart = 366381, XrefRangeEnd = 366381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// null goes in as the argument array because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns an exception reported by the native call into a managed throw, so the unbox
			// below only runs after a call that reported none.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366388, XrefRangeEnd = 366422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_PDM_0(Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot per parameter: invoke takes an array of argument pointers, and for a
		// reference-type argument the slot holds the object's native pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native method returns void, so the invoke result is ignored and only the exception
		// check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366518, RefRangeEnd = 366520, XrefRangeStart = 366516, XrefRangeEnd = 366518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Parameterless void call; the same invoke-then-check sequence as the other wrappers, with
		// nothing to convert afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same unboxing pattern as prop_Boolean_3, but bound to the get_Boolean_PDM_0 handle,
			// so it reads a different native getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366664, RefRangeEnd = 366665, XrefRangeStart = 366636, XrefRangeEnd = 366664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> Method_Private_IEnumerable_1_FieldInfo_Type_0(Il2CppSystem.Type param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The Type argument travels in the single argument slot; the return value is a native
		// object pointer, not a boxed value, so no unbox follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerable_1_FieldInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> enumerable;
		// A zero native result maps to a null managed reference rather than a wrapper around a
		// zero pointer, so callers must check for null before enumerating.
		if (intPtr2 == default(IntPtr))
		{
			enumerable = null;
		}
		else
		{
			// Il2CppObjectPool.Get returns a managed wrapper for this native pointer, typed as the
			// enumerable interface.
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo>>(intPtr3);
		}
		return enumerable;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366665, XrefRangeEnd = 366694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0(Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Void call with one reference argument; packing and exception handling match the earlier
		// one-argument wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_2
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 366694, RefRangeEnd = 366709, XrefRangeStart = 366694, XrefRangeEnd = 366694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Bound to the get_Boolean_1 handle; otherwise the same call, check and unbox as the
			// other boolean getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366709, XrefRangeEnd = 366710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments and no result; only a native exception can come back from this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366710, XrefRangeEnd = 366712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same shape as Method_Private_Void_PDM_0, bound to its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366716, RefRangeEnd = 366717, XrefRangeStart = 366712, XrefRangeEnd = 366716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same parameterless void pattern, bound to the Method_Private_Void_1 handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366745, RefRangeEnd = 366746, XrefRangeStart = 366717, XrefRangeEnd = 366745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo> Method_Private_IEnumerable_1_PropertyInfo_Type_0(Il2CppSystem.Type param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Mirrors the FieldInfo lookup but uses the PropertyInfo handle; the Type goes in the
		// single argument slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerable_1_PropertyInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo> enumerable;
		// Zero native result becomes null here too, so an absent sequence and an empty one are
		// distinguishable only by this null.
		if (intPtr2 == default(IntPtr))
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>(intPtr3);
		}
		return enumerable;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366786, XrefRangeEnd = 366790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Parameterless void call bound to the Method_Private_Void_PDM_2 handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 366838, RefRangeEnd = 366844, XrefRangeStart = 366790, XrefRangeEnd = 366838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_0(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366895, XrefRangeEnd = 366899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_Public_Static_String_Object_PDM_0(Il2CppSystem.Object param_0)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero stands in for the instance because the method is static; no this pointer is
		// fetched, so it can be called without any wrapper instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_Object_PDM_0, IntPtr.Zero, (void**)((void*)intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer is converted to a managed string before it is handed
		// back.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366905, XrefRangeEnd = 366907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Parameterless void call bound to the Method_Private_Void_PDM_3 handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 366907, RefRangeEnd = 366913, XrefRangeStart = 366907, XrefRangeEnd = 366907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Bound to the get_Boolean_2 handle; unboxed the same way as the other boolean
			// getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique()
	{
		// The class pointer is stored first because every field and method lookup below reads it
		// back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%4ed0286c4d7b4fea99cd5c690eafbe073d1ae32e");
		// Runs the native class's static initializer, so the static Type fields read later already
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr);
		// Fields are looked up by their native name; each handle later yields an offset for
		// instance fields or is passed to the static get and set calls for static ones.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, "%dc3167050c3e1a70411f9ce0810ff5c0f177a16e");
		NativeFieldInfoPtr_field_Private_Static_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, "%c0b184c483ddc3fa9b0f29ddd4fb96389c808ece");
		NativeFieldInfoPtr_field_Private_StringBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, "%7b6c64e5d270e30d28ece068fdcdfe99e8eb04c5");
		NativeFieldInfoPtr_field_Private_EncodeOptions_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, "%130edd94097df1c2a428b14bdfd7d0f964ea6cef");
		NativeFieldInfoPtr_field_Private_Static_Type_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, "%9e12aa663556769548cdf0b103b9510159e0abc9");
		NativeFieldInfoPtr_field_Private_Static_Type_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, "%400016472eefbcf0833e15cddbc7312a8bf32f30");
		// Methods are resolved by metadata token rather than by name, so each handle picks one
		// exact native method; the tokens must match the loaded assembly for the lookups to
		// succeed.
		NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687711);
		NativeMethodInfoPtr_Method_Private_Void_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687712);
		NativeMethodInfoPtr_Method_Private_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687713);
		NativeMethodInfoPtr_Method_Public_Static_String_Object_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687714);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687715);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687716);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687717);
		NativeMethodInfoPtr_Method_Private_Void_Object_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687718);
		NativeMethodInfoPtr_Method_Private_Void_IList_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687719);
		NativeMethodInfoPtr_Method_Private_IEnumerable_1_FieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687720);
		NativeMethodInfoPtr_Method_Private_Void_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687721);
		NativeMethodInfoPtr_Method_Private_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687723);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687724);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687725);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687726);
		NativeMethodInfoPtr_Method_Private_IEnumerable_1_PropertyInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687727);
		NativeMethodInfoPtr_Method_Private_Void_IDictionary_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687728);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687729);
		NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687730);
		NativeMethodInfoPtr_Method_Private_Void_Array_Int32_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687731);
		NativeMethodInfoPtr__ctor_Private_Void_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687732);
		// Handle for the static string-returning method, which its wrapper invokes with no
		// instance.
		NativeMethodInfoPtr_Method_Public_Static_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687733);
		NativeMethodInfoPtr_Method_Private_Void_Array_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687734);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687735);
		NativeMethodInfoPtr_Method_Private_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr, 100687736);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; no native constructor runs here, so the
	/// pointer must already refer to an initialised instance of this class.
	/// </summary>
	public ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Reads four bytes at the object's native address plus the field offset; the offset is
			// queried from the runtime on every access rather than cached.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		// Plain store with no write barrier, which suits a value-type field since the collector
		// tracks only references.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe static Il2CppSystem.Type field_Private_Static_Type_0
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value, a native object pointer, into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Type_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type type;
			// A zero pointer means the field holds no object and yields null instead of a wrapper.
			if (intPtr2 == default(IntPtr))
			{
				type = null;
			}
			else
			{
				type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return type;
		}
		set
		{
			// Stores the native pointer of value through the runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Type_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Text.StringBuilder field_Private_StringBuilder_0
	{
		get
		{
			// Reads the reference stored in the native object at the field offset; it is a
			// pointer, so it is wrapped below rather than used directly.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StringBuilder_0));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Text.StringBuilder stringBuilder;
			if (intPtr2 == default(IntPtr))
			{
				stringBuilder = null;
			}
			else
			{
				stringBuilder = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
			}
			return stringBuilder;
		}
		set
		{
			// Fetched once and reused both as the owning object for the barrier and as the base of
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector learns of the
			// new reference; a raw pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StringBuilder_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EncodeOptions field_Private_EncodeOptions_0
	{
		get
		{
			// The options are stored inline in the object, not as a reference, so they are read by
			// value with no wrapping and no null check.
			return *(EncodeOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EncodeOptions_0));
		}
		// Plain store with no write barrier, for the same reason as the int field: the value holds
		// no object reference.
		set
		{
			*(EncodeOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EncodeOptions_0)) = value;
		}
	}

	public unsafe static Il2CppSystem.Type field_Private_Static_Type_1
	{
		get
		{
			IntPtr intPtr;
			// Same static-field pattern as field_Private_Static_Type_0, bound to its own handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Type_1, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type type;
			if (intPtr2 == default(IntPtr))
			{
				type = null;
			}
			else
			{
				type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return type;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Type_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Type field_Private_Static_Type_2
	{
		get
		{
			IntPtr intPtr;
			// Same static-field pattern again, read through the field_Private_Static_Type_2
			// handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Type_2, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type type;
			if (intPtr2 == default(IntPtr))
			{
				type = null;
			}
			else
			{
				type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return type;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Type_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once in the static constructor; the properties above turn them
	/// into offsets or pass them to the static field calls.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Type_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_StringBuilder_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_EncodeOptions_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Type_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Type_2;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Object_EncodeOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IList_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerable_1_FieldInfo_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerable_1_PropertyInfo_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IDictionary_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Array_Int32_Il2CppStructArray_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_EncodeOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Object_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Array_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// Handle behind prop_Boolean_1's getter, the last one the static constructor resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_2;
}
