/*
 * Exposes a native Unity behaviour to managed code, and every member reads, writes or invokes the
 * matching member inside the IL2CPP runtime rather than keeping state of its own. The static
 * constructor finds the native class once, makes its static initializer run, and then looks up the
 * field and method handles. Every later accessor and call depends on those handles, so nothing
 * here works before that step. Instance members reach data through the native object pointer plus
 * a field offset, while static members use the runtime's static field storage. Method calls pack
 * their arguments into a pointer array, run the native body, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed instances are only handles. Passing a pointer adopts an existing native object, while
/// the parameterless constructor allocates a new one.
/// </summary>
public class ImpostorRenderer : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below takes it as its first argument.
	/// </summary>
	static ImpostorRenderer()
	{
		Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpostorRenderer");
		// Makes the native class run its static initialization, so the static fields read later
		// hold their set-up values instead of defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the runtime's
		// names character for character and are kept exactly as they stand.
		ImpostorRenderer.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%4d06498e240d82f7308d963e5872948a9419ad0a");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%ac6ed86ecc39f652d984d5cf8b86aa16d41ef4da");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ImpostorShadows_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%32f44241ec06a2d58921ce99aa4138e66c74c721");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Impostor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%1b2d1f5055f271e7d8a8425ebe8accb40739d6af");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ObjectPublicObInReVeMaInMeMeMaReUnique_ObjectPublicCo1UIVe1QuInMaMe1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%a32c7fc627ffcd330d2f7ca6fdf3dca5e4bd29ea");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%42c87ecbc7103f47a3b6626ab775ea92c0ec2b58");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%2775121dd4197a7e32825f0ac87fd65995d73d6d");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_ImpostorRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%823d1b0e64b5aca4f3372c075000de40de064eb6");
		ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, "%2d17a89da6793aac033babdeb86325f393713c5d");
		// Methods are found by metadata token instead of by name. A token picks out one exact
		// method, which is why two methods with the same signature still get separate handles.
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681704);
		ImpostorRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681705);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_Impostor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681706);
		ImpostorRenderer.NativeMethodInfoPtr_OnPreCull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681707);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_Impostor_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681708);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_get_ImpostorRenderer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681709);
		ImpostorRenderer.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681711);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ImpostorShadows_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681712);
		ImpostorRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681713);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681714);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681715);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681716);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681717);
		ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ImpostorShadows_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr, 100681718);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// refer to a live instance of this class.
	/// </summary>
	public ImpostorRenderer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access converts the value. The getter builds a managed string from the native one, and
	/// the setter allocates a new native string from the managed value.
	/// </summary>
	public static unsafe string field_Public_Static_String_0
	{
		get
		{
			IntPtr value;
			// A static value is copied into a local through the field handle alone, with no object
			// pointer involved.
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Public_Static_String_0, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ImpostorRenderer.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field stored inside the native object. The NotNull conversion rejects a wrapper
	/// that has no native object before any memory is read.
	/// </summary>
	public unsafe Camera field_Private_Camera_0
	{
		get
		{
			// The address is the object base plus the field's byte offset reported by the runtime.
			// For example, base 0x1000 with offset 0x20 reads the stored pointer at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Camera_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Camera result;
			// A zero pointer means the native field is empty. It maps to null rather than to a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool turns the raw pointer into a managed Camera wrapper that callers
				// can use directly.
				result = Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector sees the new reference held by this object. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Camera_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe HashSet<ImpostorShadows> field_Private_Static_HashSet_1_ImpostorShadows_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ImpostorShadows_0, &value);
			IntPtr intPtr = value;
			HashSet<ImpostorShadows> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<ImpostorShadows>>(intPtr);
			}
			return result;
		}
		set
		{
			// The field is static, so assigning here replaces the native set for every caller at
			// once.
			IL2CPP.il2cpp_field_static_set_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ImpostorShadows_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe HashSet<Impostor> field_Private_Static_HashSet_1_Impostor_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Impostor_0, &value);
			IntPtr intPtr = value;
			HashSet<Impostor> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<Impostor>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Impostor_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary between the two named object types. A fetched wrapper points at the
	/// same native dictionary, so changes made natively later still show through it.
	/// </summary>
	public static unsafe Dictionary<ObjectPublicObInReVeMaInMeMeMaReUnique, ObjectPublicCo1UIVe1QuInMaMe1Unique> field_Private_Static_Dictionary_2_ObjectPublicObInReVeMaInMeMeMaReUnique_ObjectPublicCo1UIVe1QuInMaMe1Unique_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ObjectPublicObInReVeMaInMeMeMaReUnique_ObjectPublicCo1UIVe1QuInMaMe1Unique_0, &value);
			IntPtr intPtr = value;
			Dictionary<ObjectPublicObInReVeMaInMeMeMaReUnique, ObjectPublicCo1UIVe1QuInMaMe1Unique> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The generic wrapper type must match the native dictionary's key and value types
				// for the pooled wrapper to read entries correctly.
				result = Il2CppObjectPool.Get<Dictionary<ObjectPublicObInReVeMaInMeMeMaReUnique, ObjectPublicCo1UIVe1QuInMaMe1Unique>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ObjectPublicObInReVeMaInMeMeMaReUnique_ObjectPublicCo1UIVe1QuInMaMe1Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single property block held statically, so any values set on it stay in place for the next
	/// user of the same block.
	/// </summary>
	public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &value);
			IntPtr intPtr = value;
			MaterialPropertyBlock result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read straight from native memory at the field offset. Apart from the offset
	/// lookup, no runtime call or boxing is involved.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)intPtr;
		}
		// A direct write with no write barrier, which is enough because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Second per-instance int, reached the same way, so the same NotNull check applies before the
	/// read or write.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Static reference to an instance of this same class. Reading it gives null when the native
	/// static is empty, otherwise a pooled wrapper.
	/// </summary>
	public static unsafe ImpostorRenderer field_Private_Static_ImpostorRenderer_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_ImpostorRenderer_0, &value);
			IntPtr intPtr = value;
			ImpostorRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ImpostorRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			// Setting null stores a zero pointer, which clears the native static reference.
			IL2CPP.il2cpp_field_static_set_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_ImpostorRenderer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code, since no setter is provided.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// The runtime copies the int straight into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ImpostorRenderer.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Static call, so the receiver passed to invoke is zero. The argument array holds one pointer,
	/// and a null argument is passed through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 285120, RefRangeEnd = 285125, XrefRangeStart = 285082, XrefRangeEnd = 285120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public static unsafe void Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0(ObjectPublicObInReVeMaInMeMeMaReUnique param_0)
	{
		IntPtr value;
		// A one-slot stack buffer serves as the argument array. It only needs to last for this
		// call, because the invoke runs to completion before returning.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0, IntPtr.Zero, (void**)intPtr, out value);
		// An exception thrown natively comes back through value and is rethrown here as a managed
		// exception, so a failure is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native body with this object as the receiver and no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285125, XrefRangeEnd = 285154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs a native static body on one Impostor. The _0 and _1 variants share this signature and
	/// differ only in the method handle they invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285154, XrefRangeEnd = 285169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_Impostor_PDM_0(Impostor param_0)
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_Impostor_PDM_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Carries the name of the Unity message sent before a camera culls. Here it only runs the
	/// native body for this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285169, XrefRangeEnd = 285267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPreCull()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_OnPreCull_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same shape as the other Impostor method but bound to a different token, so the two must not
	/// be swapped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285267, XrefRangeEnd = 285282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_Impostor_PDM_1(Impostor param_0)
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_Impostor_PDM_1, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// First allocates a native object through this(...), then runs the native constructor on it.
	/// Allocation alone would leave the native constructor's work undone.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(276)]
	public unsafe ImpostorRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpostorRenderer>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static property backed by a native getter. The returned pointer becomes null or a pooled
	/// wrapper, the same way the field getters handle it.
	/// </summary>
	public static unsafe ImpostorRenderer prop_ImpostorRenderer_0
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285282, XrefRangeEnd = 285286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr value;
			// For a reference result, invoke's return value is the object pointer itself, so no
			// unboxing is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_get_ImpostorRenderer_PDM_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ImpostorRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ImpostorRenderer>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Awake body for this instance. Like the other instance calls, it throws
	/// before reaching native code if the wrapper has no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285286, XrefRangeEnd = 285294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes one ImpostorShadows pointer to a native static body. A null argument becomes a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285294, XrefRangeEnd = 285306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_ImpostorShadows_PDM_0(ImpostorShadows param_0)
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ImpostorShadows_PDM_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static and parameterless, so both the receiver and the argument array are empty.
	/// </summary>
	[CachedScanResults(RefRangeStart = 285391, RefRangeEnd = 285393, XrefRangeStart = 285306, XrefRangeEnd = 285391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Instance call with no arguments, run against this wrapper's native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 285408, RefRangeEnd = 285409, XrefRangeStart = 285393, XrefRangeEnd = 285408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes the same parameter type as the first object method but invokes a separate handle, so
	/// each must keep its own token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 285420, RefRangeEnd = 285428, XrefRangeStart = 285409, XrefRangeEnd = 285420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public static unsafe void Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_1(ObjectPublicObInReVeMaInMeMeMaReUnique param_0)
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_1, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The runtime returns the bool boxed, so the result pointer is unboxed before it is read.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285428, XrefRangeEnd = 285468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives the address of the value inside the box, and that address is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Second ImpostorShadows method with the same signature as the first. Only the method handle
	/// tells them apart.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285468, XrefRangeEnd = 285480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_ImpostorShadows_PDM_1(ImpostorShadows param_0)
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(ImpostorRenderer.NativeMethodInfoPtr_Method_Public_Static_Void_ImpostorShadows_PDM_1, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native field handles set once by the static constructor. Every accessor uses them to find an
	/// offset or the static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_ImpostorShadows_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_Impostor_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ObjectPublicObInReVeMaInMeMeMaReUnique_ObjectPublicCo1UIVe1QuInMaMe1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ImpostorRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Each wrapper method
	/// passes its own handle to invoke to choose which native body runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Impostor_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Impostor_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ImpostorRenderer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ImpostorShadows_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ImpostorShadows_PDM_1;
}
