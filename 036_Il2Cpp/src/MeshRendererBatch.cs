/*
 * Wraps a native MeshRendererBatch object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class first,
 * then the field and method handles, and every accessor and call below depends on those handles.
 * Instance fields are found by adding the runtime's field offset to the object's native pointer.
 * Reference fields are written through a GC write barrier, while the Vector3 is copied in place.
 * Calls use either a fixed method handle or the override resolved on the actual object, and a
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances built with the IntPtr constructor wrap an existing native object. The parameterless
/// constructor allocates a new native object and runs its native constructor.
/// </summary>
public class MeshRendererBatch : MeshBatch
{
	/// <summary>
	/// Native field handles for the instance fields. Each is set once in the static constructor and
	/// used by FieldAddress, GetObjectField and SetObjectField to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshFilter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeInLi1VeCoVoLi1_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PublicVo2_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublic959795InVo91VoVoVoUnique_0;

	/// <summary>
	/// Handle of a static native field. It has no per-object offset, so its property reads and
	/// writes through the runtime's static-field calls, and its value is shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The virtual
	/// ones name a base slot, which InvokeVirtual resolves against the actual object on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Vector3_Material_ShadowCastingMode_Int32_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetupColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	/// <summary>
	/// Passes one value-type argument by pointer. The runtime expects an unboxed data pointer for
	/// value-type parameters, so param_1's boxed wrapper is unboxed first. A null param_1 throws in
	/// Il2CppObjectBaseToPtrNotNull before anything is invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351490, RefRangeEnd = 351491, XrefRangeStart = 351483, XrefRangeEnd = 351490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0(ValueTypePublicSealedReOBVeQuDaVeMeUnique param_1)
	{
		// Throws early if this wrapper no longer has a native object, before the argument buffer
		// is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block lives on the stack and holds one pointer per parameter, so only one
		// slot is needed.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr exception = IntPtr.Zero;
		// A non-virtual invoke of the fixed handle. The runtime writes any thrown native exception
		// into exception and does not throw itself.
		IL2CPP.il2cpp_runtime_invoke(MeshRendererBatch.NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Converts a non-zero exception pointer into a managed throw, so a caller never sees a
		// silent native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs whatever override of this slot the native object's class provides, so a native
	/// subclass's version wins over this class's.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351491, XrefRangeEnd = 351510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351510, XrefRangeEnd = 351515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_1()
	{
		InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1);
	}

	/// <summary>
	/// Calls the native Awake directly through its handle with no arguments, so the argument
	/// pointer is null. Unlike the virtual wrappers, there is no override lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351515, XrefRangeEnd = 351538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MeshRendererBatch.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the static constructor first, which the language guarantees, so the class pointer is
	/// set before il2cpp_object_new uses it. The new native object is wrapped by the IntPtr
	/// constructor before the native constructor body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(276)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshRendererBatch() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation alone leaves native fields at their defaults; this invokes the native
		// constructor so its own initialisation runs.
		IL2CPP.il2cpp_runtime_invoke(MeshRendererBatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351555, XrefRangeEnd = 351559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_2()
	{
		InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2);
	}

	/// <summary>
	/// The native getter returns a boxed int, so the result is unboxed and its first four bytes are
	/// read as the value. If the getter threw, InvokeVirtual has already rethrown and no unboxing
	/// happens.
	/// </summary>
	public override unsafe int prop_Int32_1
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351559, XrefRangeEnd = 351563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351563, XrefRangeEnd = 351568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_3()
	{
		InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3);
	}

	public override unsafe int prop_Int32_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351586, XrefRangeEnd = 351590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351613, XrefRangeEnd = 351628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_4()
	{
		InvokeVirtual(MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4);
	}

	/// <summary>
	/// Shared path for the parameterless virtual calls: check the native pointer, resolve the
	/// override, invoke, then rethrow any native exception. It returns the runtime's raw result,
	/// which is a boxed object for value-type returns and has no meaning for void methods.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		// Throws if the native object is gone, so the lookup that follows never receives a zero
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the slot to the implementation for the object's runtime class. Invoking
		// methodInfo directly would run this class's version even on a subclass.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Returns a raw pointer into the native object: its base address plus the offset the runtime
	/// reports for the field. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
	/// The pointer is only good while the object stays where it is, so callers use it at once.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Reads the stored reference as a raw pointer. A zero pointer means the native field is
		// empty and maps to null instead of a wrapper.
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference into an instance field through the GC write barrier, so the collector
	/// sees the new reference. A null value stores a zero pointer and clears the field.
	/// </summary>
	private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer. If any handle stays zero,
	/// the members that use it fail when first called.
	/// </summary>
	static MeshRendererBatch()
	{
		Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshRendererBatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr);
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%564c2710a7c50d0baedcf31184f32e60b23f5297");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_MeshFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%c904b4bc2fb57fe689a31f56e485ff4fe81b40f5");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%acb81de05d170789b1f8a75e916c93b5a3f282f0");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeInLi1VeCoVoLi1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%325c22aae5211c0c41827974bee06715b807b207");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_Object1PublicVo2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%4b5207b96fd9e97882426734dbd384f0745da8ed");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublic959795InVo91VoVoVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%e525341c56cad2f499152858293255fff825abef");
		MeshRendererBatch.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, "%2e404db1daa5668e39c93f9ecb771f4d6b2c125c");
		MeshRendererBatch.NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686555);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686556);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686557);
		MeshRendererBatch.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686558);
		MeshRendererBatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686559);
		MeshRendererBatch.NativeMethodInfoPtr_Setup_Public_Void_Vector3_Material_ShadowCastingMode_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686560);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686561);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686562);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686563);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686564);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686565);
		MeshRendererBatch.NativeMethodInfoPtr_SetupColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686566);
		MeshRendererBatch.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBatch>.NativeClassPtr, 100686567);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor also goes through this one after allocating.
	/// </summary>
	public MeshRendererBatch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Vector3 is a plain value type stored inline in the native object, so it is copied straight
	/// to and from the field address. No write barrier is needed because it holds no object
	/// references.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			return *(Vector3*)FieldAddress(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Vector3_0);
		}
		set
		{
			*(Vector3*)FieldAddress(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Vector3_0) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter returns null for an empty field, and the setter writes
	/// through the barrier so the native object keeps the assigned Mesh reachable.
	/// </summary>
	public unsafe Mesh field_Private_Mesh_0
	{
		get
		{
			return GetObjectField<Mesh>(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Mesh_0);
		}
		set
		{
			SetObjectField(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Mesh_0, value);
		}
	}

	public unsafe MeshFilter field_Private_MeshFilter_0
	{
		get
		{
			return GetObjectField<MeshFilter>(MeshRendererBatch.NativeFieldInfoPtr_field_Private_MeshFilter_0);
		}
		set
		{
			SetObjectField(MeshRendererBatch.NativeFieldInfoPtr_field_Private_MeshFilter_0, value);
		}
	}

	public unsafe MeshRenderer field_Private_MeshRenderer_0
	{
		get
		{
			return GetObjectField<MeshRenderer>(MeshRendererBatch.NativeFieldInfoPtr_field_Private_MeshRenderer_0);
		}
		set
		{
			SetObjectField(MeshRendererBatch.NativeFieldInfoPtr_field_Private_MeshRenderer_0, value);
		}
	}

	public unsafe ObjectPublicLi1VeInLi1VeCoVoLi1 field_Private_ObjectPublicLi1VeInLi1VeCoVoLi1_0
	{
		get
		{
			return GetObjectField<ObjectPublicLi1VeInLi1VeCoVoLi1>(MeshRendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeInLi1VeCoVoLi1_0);
		}
		set
		{
			SetObjectField(MeshRendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeInLi1VeCoVoLi1_0, value);
		}
	}

	public unsafe Object1PublicVo2 field_Private_Object1PublicVo2_0
	{
		get
		{
			return GetObjectField<Object1PublicVo2>(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Object1PublicVo2_0);
		}
		set
		{
			SetObjectField(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Object1PublicVo2_0, value);
		}
	}

	public unsafe ObjectPublic959795InVo91VoVoVoUnique field_Private_ObjectPublic959795InVo91VoVoVoUnique_0
	{
		get
		{
			return GetObjectField<ObjectPublic959795InVo91VoVoVoUnique>(MeshRendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublic959795InVo91VoVoVoUnique_0);
		}
		set
		{
			SetObjectField(MeshRendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublic959795InVo91VoVoVoUnique_0, value);
		}
	}

	/// <summary>
	/// Static field shared across all instances. It reads and writes through the runtime's
	/// static-field calls rather than an offset from this, so it works without any instance.
	/// </summary>
	public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr result;
			// The runtime copies the field's stored pointer into result, so zero means no block
			// has been assigned yet and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &result);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(result);
		}
		set
		{
			// Passes the block's native pointer as the new field value. A null value passes zero
			// and clears the shared block for every instance.
			IL2CPP.il2cpp_field_static_set_value(MeshRendererBatch.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
