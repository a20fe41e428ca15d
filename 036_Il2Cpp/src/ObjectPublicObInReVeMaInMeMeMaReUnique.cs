/*
 * Wraps a native game object so managed code can create it, drive it each frame, read a Vector4
 * and an Int32 from its methods, compare and hash it, and read or write its renderer, mesh,
 * material and other stored values. The static constructor resolves the native class once, then
 * its field and method handles, and every member later relies on these handles. Methods and
 * property accessors put their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and then unbox or wrap the result. Field accessors skip the runtime call
 * and read or write the object's memory at the field's offset. This class adds no managed instance
 * state: everything lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%183ee0c7fca7f666da9166ad1236abe9ad25d295")]
public class ObjectPublicObInReVeMaInMeMeMaReUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native field descriptions, filled once by the static constructor. The field
	/// accessors below pass them to il2cpp_field_get_offset to find where each value sits inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicCo1UIVe1QuInMaMe1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector4_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

	/// <summary>
	/// Handles to native method descriptions, also set by the static constructor, and each wrapper
	/// passes one to il2cpp_runtime_invoke. The language runs the static constructor before any
	/// member here is used, so they are set by the time a wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Renderer_Mesh_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Mesh_Material_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284930, XrefRangeEnd = 284938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublicObInReVeMaInMeMeMaReUnique(Renderer param_1, Mesh param_2, Material param_3)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native constructor, and stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Arguments travel as an array of object pointers in native parameter order: renderer,
		// mesh, material. A null argument becomes a zero pointer rather than an error.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
		// By now the chained this(IntPtr) constructor holds an object freshly allocated by
		// il2cpp_object_new. This call runs the game's constructor on that same object; without
		// it, the object's fields keep their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Renderer_Mesh_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 284942, RefRangeEnd = 284945, XrefRangeStart = 284938, XrefRangeEnd = 284942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Throws at once when the wrapper holds no native pointer, before any runtime call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method takes no arguments, so a null argument array is passed. The native method
		// returns void, so the returned pointer carries nothing to read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves the override with il2cpp_object_get_virtual_method on the object's actual
		// class, so a native subclass override is honoured. The non-virtual wrappers here invoke
		// their method handle directly instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer to the
		// raw int, which is copied out here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe int Method_Private_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the native method directly. As with GetHashCode, its Int32 result arrives boxed
		// and is read from the unboxed payload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284945, XrefRangeEnd = 284952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Equals(Il2CppSystem.Object param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot. A null param_1 is sent as a zero pointer, leaving the native Equals
		// to decide how to treat it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolved virtually for the same reason as GetHashCode, so equality follows the runtime
		// class of this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed bool result. The answer is purely the native one; no managed reference
		// comparison is added.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 284960, RefRangeEnd = 284965, XrefRangeStart = 284952, XrefRangeEnd = 284960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Vector4 Method_Public_Vector4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The Vector4 is produced by the native method on every call; nothing is cached on the
		// managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the 16-byte Vector4 out of the boxed result, so the caller gets a value copy and
		// later changes to it do not reach the native object.
		return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static ObjectPublicObInReVeMaInMeMeMaReUnique()
	{
		// Every later lookup takes this class pointer, so it must be resolved first. The string
		// passed is the native type name exactly as it stands.
		Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%183ee0c7fca7f666da9166ad1236abe9ad25d295");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr);
		// Fields are looked up by native name, one handle for each field accessor below.
		NativeFieldInfoPtr_field_Public_ObjectPublicCo1UIVe1QuInMaMe1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%bcfdcf779cdd3b9efb72108d9dbdd0ad6fda99bb");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%f50dd121c194a0ab64198d3c8474862fd4ed4afa");
		NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%ddbfbfea2da466c4129476708cd323ca31004b59");
		NativeFieldInfoPtr_field_Private_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%b624bb7de866aedf33eae1a501bbad8e10d4fdc7");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%635b23c98ac1f0c38ff58947de262f76f8e2602b");
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%28d465550c6b47223306191d33088762fa5d7e7b");
		NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, "%64a66bce5f8d16843d38facec8f9c63578ebf44a");
		// Methods are looked up by token rather than by name, so each handle is bound to one
		// specific native method, overloads included.
		NativeMethodInfoPtr__ctor_Public_Void_Renderer_Mesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681672);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681673);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681674);
		NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681675);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681676);
		NativeMethodInfoPtr_Method_Private_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681677);
		NativeMethodInfoPtr_Method_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681678);
		NativeMethodInfoPtr_Method_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681679);
		NativeMethodInfoPtr_Method_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681680);
		NativeMethodInfoPtr_Method_Private_set_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681681);
		NativeMethodInfoPtr_Method_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681682);
		NativeMethodInfoPtr_Method_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681683);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Mesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInReVeMaInMeMeMaReUnique>.NativeClassPtr, 100681684);
	}

	/// <summary>
	/// Gets and sets go through native accessor methods rather than direct field memory, so any
	/// logic in those native methods runs. field_Private_Material_0, by contrast, touches memory
	/// directly.
	/// </summary>
	public unsafe Material prop_Material_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native material is null and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a managed Material wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the new material as the single argument; null is sent as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as prop_Material_0, through the native mesh getter and setter.
	/// </summary>
	public unsafe Mesh prop_Mesh_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null; otherwise a Mesh wrapper is obtained from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same accessor-method pattern for the renderer, so reads and writes run native code rather
	/// than touching the field directly.
	/// </summary>
	public unsafe Renderer prop_Renderer_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null; otherwise a Renderer wrapper is obtained from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor. The allocating constructor above chains through it.
	/// </summary>
	public ObjectPublicObInReVeMaInMeMeMaReUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ObjectPublicCo1UIVe1QuInMaMe1Unique field_Public_ObjectPublicCo1UIVe1QuInMaMe1Unique_0
	{
		get
		{
			// The field address is the native object pointer plus the offset taken from the field
			// handle, and the offset is fetched again on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicCo1UIVe1QuInMaMe1Unique_0);
			// Reads the stored reference; zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicCo1UIVe1QuInMaMe1Unique>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a raw pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicCo1UIVe1QuInMaMe1Unique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			// Value-type fields are read and written straight at their offset with no barrier,
			// since they hold no object references.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Direct read of the stored renderer, bypassing the native getter that prop_Renderer_0
			// calls; zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the renderer reference, bypassing the native setter used by
			// prop_Renderer_0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector4 field_Private_Vector4_0
	{
		get
		{
			// Reads the whole Vector4 in place as a copy; the setter replaces all four components
			// at once.
			return *(Vector4*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector4_0));
		}
		set
		{
			*(Vector4*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector4_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			// A plain int at its own offset, separate from field_Public_Int32_0 even though both
			// hold Int32 values.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Direct read of the stored material, bypassing the native getter that prop_Material_0
			// calls.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores with the write barrier like the other reference fields; assigning null stores
			// a zero pointer and so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh field_Private_Mesh_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Direct read of the stored mesh; zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the mesh reference, bypassing the native setter used by
			// prop_Mesh_0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
