/*
 * Wraps a native fence object so managed code can call its native methods and read or write its
 * three native fields. The static constructor resolves the native class once, runs its class
 * initializer, and then looks up the field and method handles that every member reuses. Each
 * method wrapper gets this object's native pointer, passes any arguments as an array of pointers,
 * invokes the native method, and rethrows any native exception as a managed one. Virtual methods
 * are first resolved against the object's actual native class, so overrides in further subclasses
 * run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// The pointer constructor passes the native handle up to the GraveyardFence wrapper, which holds
/// it for every member here.
/// </summary>
public class IceFence : GraveyardFence
{
	private static readonly IntPtr NativeFieldInfoPtr_styles;

	/// <summary>
	/// Handle for a native boolean field, looked up by its stored name as it stands.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_snowMesh;

	private static readonly IntPtr NativeMethodInfoPtr_InitStyle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePillars_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStyle_Public_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159444, XrefRangeEnd = 159450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStyle()
	{
		// The result is discarded, so this call only makes a wrapper with no native object fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// The method handle is invoked directly, with no virtual lookup, because InitStyle is not
		// virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStyle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native call set exc, this rethrows it as a managed exception, so callers never
		// see native failures silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159450, XrefRangeEnd = 159452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is resolved against this object's native class first, so a subclass override
		// runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159452, XrefRangeEnd = 159453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed, and unboxing gives a pointer to its value; for
		// example, a boxed 3 comes back as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159453, XrefRangeEnd = 159454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdatePillars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePillars_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159454, XrefRangeEnd = 159468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds one slot for the entity's native pointer; a null param_1 is passed on as a zero
		// pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159468, XrefRangeEnd = 159469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceFence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceFence>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Allocation alone leaves the native fields unset, so the native parameterless constructor
		// is run on the new object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IceFence()
	{
		// Must come first, because every handle below is looked up from this class pointer.
		Il2CppClassPointerStore<IceFence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceFence");
		// Runs the native static initializer before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceFence>.NativeClassPtr);
		NativeFieldInfoPtr_styles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceFence>.NativeClassPtr, "styles");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceFence>.NativeClassPtr, "%ff8f44509c6bacc2f0cd998a720425d3cea19c7b");
		NativeFieldInfoPtr_snowMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceFence>.NativeClassPtr, "snowMesh");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_InitStyle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671760);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671761);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_UpdatePillars_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_SetStyle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFence>.NativeClassPtr, 100671766);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating it and without running its native
	/// constructor.
	/// </summary>
	public IceFence(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameObject> styles
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer at the field's offset means the native array is unset, so null is
			// returned instead of a wrapper.
			if (*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styles)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool supplies a wrapper for the native array at that address.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styles)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// A plain one-byte memory read, which needs no barrier because a bool holds no
			// reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe AdaptMeshToTerrain snowMesh
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			AdaptMeshToTerrain result;
			// As with styles, a zero pointer here means no mesh is assigned, and null is returned.
			if (*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMesh)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AdaptMeshToTerrain>(*(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMesh)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as styles, and a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
