/*
 * Lets managed code read and write the fields of a native game object and call its methods. The
 * static constructor runs first. It resolves the native class, then finds each field handle by
 * name and each method handle by metadata token. Every accessor turns a field handle into a byte
 * offset and reads or writes memory at the object's native address plus that offset. Reference
 * fields are written through a GC write barrier and come back as pooled managed wrappers. Each
 * method wrapper invokes its native method with no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FoliageDisplacement : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running any
	/// native constructor; the parameterless constructor below chains into this one after
	/// allocating.
	/// </summary>
	public unsafe FoliageDisplacement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Assigned once by the static constructor; every accessor for the matching property reads the
	/// field's offset through this handle on each call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moving;

	private static readonly IntPtr NativeFieldInfoPtr_billboard;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

	public unsafe bool moving
	{
		get
		{
			// The field address is the object's native start plus the field offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_moving));
			// Reads a single byte in place as a bool, so no runtime call or barrier is involved
			// for value fields.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_moving)) = value;
		}
	}

	public unsafe bool billboard
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_billboard));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_billboard)) = value;
		}
	}

	public unsafe Mesh mesh
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_mesh));
			// A reference field holds a raw native pointer that must be turned into a managed
			// wrapper before use.
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null instead of a wrapper; any other pointer is resolved
			// through the object pool, which wraps it as the requested type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
		}
		set
		{
			// The object's address is fetched once and reused both as the owner and as the base of
			// the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the runtime's garbage collector
			// records the new reference, unlike the plain byte writes used by the bool setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material material
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_material));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to the native field named by the string given in the static constructor; like the
	/// other bools, it reads and writes one byte in place.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Bound to the native field named by the string in the static constructor; reads and writes
	/// follow the same null mapping and write barrier as mesh and material.
	/// </summary>
	public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageDisplacement.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are assigned in the static constructor by token and passed to
	/// il2cpp_runtime_invoke by each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284001, XrefRangeEnd = 284009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// A null argument array is passed because the native method takes no parameters, and any
		// exception raised on the native side is returned through exc.
		IL2CPP.il2cpp_runtime_invoke(FoliageDisplacement.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raising right after the invoke keeps a native failure from being silently ignored by the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284009, XrefRangeEnd = 284014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RefreshLOD()
	{
		// Runs the native method on this object's native pointer with no arguments, then rethrows
		// any native exception the same way as OnDisable.
		IL2CPP.il2cpp_runtime_invoke(FoliageDisplacement.NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoliageDisplacement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; skipping it would leave the
		// native fields at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(FoliageDisplacement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284014, XrefRangeEnd = 284019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(FoliageDisplacement.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284019, XrefRangeEnd = 284022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ChangeLOD()
	{
		// Uses the same no-argument invoke and rethrow pattern as the other wrappers, on its own
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(FoliageDisplacement.NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	/// <summary>
	/// The order matters: the class pointer must be stored and initialised before any field or
	/// method lookup, because every lookup takes that pointer.
	/// </summary>
	static unsafe FoliageDisplacement()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliageDisplacement");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr);
		FoliageDisplacement.NativeFieldInfoPtr_moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, "moving");
		FoliageDisplacement.NativeFieldInfoPtr_billboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, "billboard");
		FoliageDisplacement.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, "mesh");
		FoliageDisplacement.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, "material");
		// These two fields are found under the native names written here, not under their property
		// names, so renaming the properties does not change what they bind to.
		FoliageDisplacement.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, "%8ff3e97cd0e3e965128609f03def6e6f554c9ef0");
		FoliageDisplacement.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
		// Each token selects exactly one native method, so changing a constant binds that wrapper
		// to a different method.
		FoliageDisplacement.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, 100681647);
		FoliageDisplacement.NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, 100681648);
		FoliageDisplacement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, 100681649);
		FoliageDisplacement.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, 100681650);
		FoliageDisplacement.NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, 100681651);
		FoliageDisplacement.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageDisplacement>.NativeClassPtr, 100681652);
	}
}
