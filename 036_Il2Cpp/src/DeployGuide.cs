/*
 * Wraps one native runtime object so managed code can read and write its stored fields and call
 * its methods. A static constructor resolves the native class once, then looks up each field
 * handle by name and each method handle by metadata token, and every accessor below depends on
 * those handles. Instance fields are reached by adding the field's runtime offset to the object's
 * native address. The single shared instance lives in a static field that is read and written
 * through the runtime. Method wrappers pack arguments into a pointer array, invoke through the
 * runtime, rethrow any native exception, and unbox or wrap the return value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is only a handle on a native object, and all state stays native. Two wrappers
/// around the same pointer therefore always see the same field values.
/// </summary>
public class DeployGuide : BaseMonoBehaviour
{
	/// <summary>
	/// Handle for the static slot that holds the shared instance. It is used with the runtime's
	/// static get and set calls, not with an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DeployGuide_0;

	/// <summary>
	/// Field handles are kept instead of offsets, so each accessor asks the runtime for the offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_1;

	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by its matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Deployable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBad_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGood_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_Deployable_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_DeployGuide_Deployable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

	static DeployGuide()
	{
		// The class pointer must be stored first, because every lookup that follows takes it as
		// its first argument.
		Il2CppClassPointerStore<DeployGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployGuide");
		// Runs the native class initializer so its static fields are ready before the first static
		// read or write.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr);
		// Fields are resolved by their stored runtime names exactly as written, so renaming them
		// here would break the lookup.
		DeployGuide.NativeFieldInfoPtr_field_Public_Static_DeployGuide_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%dc58f7e6f93e8acf861aa58aed6f107e049d4cc6");
		DeployGuide.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%57376335951e4c21bb1b8ecc01de80a7103baeb3");
		DeployGuide.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%636afd97953b3032006727255bcdfedbc30df611");
		DeployGuide.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%389b3a3d1d6fbf176024c86fa1fa3fd0f03ee304");
		DeployGuide.NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%84aa1d281e611c70e502cbb8fb68ca6a6d021080");
		DeployGuide.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%322e3b0b550ee2bfed07c2d95bdfbd0021cc63ef");
		DeployGuide.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%0dedeca6b00d1710b3534fb56486007935103b2a");
		DeployGuide.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%c2e7c36c1fedd7e5a9b8e867400feacde1db0235");
		DeployGuide.NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, "%18d270c8022260b7ebea29fa7cd4e15b91d36a69");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		DeployGuide.NativeMethodInfoPtr_Setup_Public_Void_Deployable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677518U);
		DeployGuide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677519U);
		DeployGuide.NativeMethodInfoPtr_SetBad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677520U);
		DeployGuide.NativeMethodInfoPtr_SetGood_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677521U);
		DeployGuide.NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677522U);
		DeployGuide.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677523U);
		DeployGuide.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677524U);
		DeployGuide.NativeMethodInfoPtr_Update_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677525U);
		DeployGuide.NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677526U);
		DeployGuide.NativeMethodInfoPtr_Method_Public_Static_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677527U);
		DeployGuide.NativeMethodInfoPtr_Method_Internal_Static_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677528U);
		DeployGuide.NativeMethodInfoPtr_Method_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677529U);
		DeployGuide.NativeMethodInfoPtr_Start_Public_Static_Void_Deployable_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677530U);
		DeployGuide.NativeMethodInfoPtr_Method_Public_Static_DeployGuide_Deployable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677531U);
		DeployGuide.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr, 100677532U);
	}

	/// <summary>
	/// Wraps a native object that already exists. The parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public DeployGuide(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Shared instance kept in a native static field, with no per-object storage.
	/// </summary>
	public static unsafe DeployGuide field_Public_Static_DeployGuide_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the stored pointer into the local, and a zero pointer means no
			// instance is set.
			IL2CPP.il2cpp_field_static_get_value(DeployGuide.NativeFieldInfoPtr_field_Public_Static_DeployGuide_0, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeployGuide>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the shared instance.
			IL2CPP.il2cpp_field_static_set_value(DeployGuide.NativeFieldInfoPtr_field_Public_Static_DeployGuide_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw value at the object address plus the field offset, with no native
	/// method run. Compare prop_UInt32_0, which calls a native getter instead.
	/// </summary>
	public unsafe uint field_Private_UInt32_0
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so the
			// offset is never added to a null base.
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_UInt32_0));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// A one-byte native bool is read directly, and writes store the managed bool at the
			// same address.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Public_Boolean_0));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Reference field: a zero pointer reads as null, and any other pointer returns the pooled
	/// wrapper for that native object.
	/// </summary>
	public unsafe Mesh field_Private_Mesh_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Mesh_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the runtime
			// collector is told about the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Mesh_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of transforms held natively. The getter returns null when no array is set, and
	/// elements are reached through Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> field_Private_Il2CppReferenceArray_1_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Transform_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Transform_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signed 32-bit value accessed with the same direct-offset pattern as the other value fields.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// The two material fields share one pattern and differ only in the field handle they use.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Material_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Material_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material field_Private_Material_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Material_1));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeployGuide.NativeFieldInfoPtr_field_Private_Material_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a Deployable to the native Setup on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233193, XrefRangeEnd = 233216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(Deployable param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack and is valid only for the duration of the
		// invoke.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_Setup_Public_Void_Deployable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		// Turns any exception thrown natively into a managed exception, so failures surface at the
		// caller after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Allocation must come first, because the invoke needs a live
	/// instance pointer.
	/// </summary>
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeployGuide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployGuide>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments, forwarded unchanged to the native SetBad.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetBad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_SetBad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as SetBad, targeting the native SetGood.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetGood()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_SetGood_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument instance call, forwarded directly to the matching native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: IntPtr.Zero stands in for the instance pointer, and no arguments are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233232, RefRangeEnd = 233233, XrefRangeStart = 233216, XrefRangeEnd = 233232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call whose native result comes back as a boxed object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233267, RefRangeEnd = 233268, XrefRangeStart = 233233, XrefRangeEnd = 233267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Update()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_Update_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the payload, which is read as a bool. For example, a native
		// true boxes, unboxes, and returns true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only value obtained by running a native getter, not by reading field memory, so any
	/// work that getter does runs on each read.
	/// </summary>
	public unsafe uint prop_UInt32_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_Method_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed uint result is unboxed and its payload copied out.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static native call that takes a Deployable and returns a DeployGuide.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233370, RefRangeEnd = 233371, XrefRangeStart = 233338, XrefRangeEnd = 233370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeployGuide Method_Public_Static_DeployGuide_Deployable_0(Deployable param_0)
	{
		// The argument is marshalled the same way as in Setup, and null is passed as a zero
		// pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeployGuide.NativeMethodInfoPtr_Method_Public_Static_DeployGuide_Deployable_0, IntPtr.Zero, (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result returns null, and any other pointer returns the pooled wrapper for that
		// native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeployGuide>(result);
	}
}
