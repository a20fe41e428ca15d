/*
 * Bridges a managed wrapper to a native object of the same class. Each property finds its field's
 * address as the object's base pointer plus an offset taken from a field handle, and each method
 * call goes through the native runtime's invoke. The static constructor must run first, because it
 * resolves the class pointer and every field and method handle that the properties, constructors
 * and method wrapper read. Reference fields are read as raw pointers and turned into pooled
 * wrappers, while the two flags are read and written as single bytes. Native exceptions raised by
 * invoked methods are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance state beyond what the base type keeps; all instance data lives in the
/// native object addressed by base.Pointer.
/// </summary>
public class ConstructionPlaceholder : PrefabAttribute
{
	/// <summary>
	/// Handles for the native fields, resolved once by name in the static constructor; the
	/// properties ask the runtime for each field's offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_renderer;

	private static readonly IntPtr NativeFieldInfoPtr_collider;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_MeshRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_MeshFilter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_MeshCollider_0;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used as targets for
	/// runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;

	public unsafe Mesh mesh
	{
		get
		{
			// Address of the mesh field: the native object's start plus the offset the runtime
			// reports for this field handle.
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_mesh));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field holds no object and yields null; otherwise the
			// object pool returns a managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mesh>(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer;
			// The store goes through the collector's write barrier so the native garbage collector
			// records the new reference; writing the raw pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material material
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_material));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool renderer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_renderer));
			// The flag occupies one byte, and any nonzero value reads as true, while the setter
			// writes only 1 or 0; no write barrier is needed because no object reference is
			// stored.
			return *(byte*)(void*)value != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_renderer)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool collider
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_collider));
			return *(byte*)(void*)value != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_collider)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same read and write pattern as mesh, applied to the preview's MeshRenderer field; the
	/// MeshFilter and MeshCollider properties below follow it too.
	/// </summary>
	public unsafe MeshRenderer field_Public_MeshRenderer_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshRenderer_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshRenderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter field_Public_MeshFilter_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshFilter_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshFilter>(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshFilter_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshCollider field_Public_MeshCollider_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshCollider_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshCollider>(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshCollider_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174953, XrefRangeEnd = 174959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		// Checks that this wrapper is bound to a native object before dispatch; the returned
		// pointer itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Looks up the override for the object's actual native class, so a subclass's version
		// runs, then invokes it with no arguments; ex receives any native exception.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConstructionPlaceholder.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Turns a native exception into a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = (IntPtr)intPtr;
		// A zero result maps to null; otherwise the returned native Type is wrapped through the
		// object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it for this class and binds
	/// the wrapper, then the body runs the native parameterless constructor on it. Allocation has
	/// to come first, because the invoke needs a non-null target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174959, XrefRangeEnd = 174963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstructionPlaceholder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr))
	{
		IntPtr ex;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(ConstructionPlaceholder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a constructed instance of this class.
	/// </summary>
	public ConstructionPlaceholder(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConstructionPlaceholder()
	{
		// The class pointer is resolved first because every later lookup and the allocating
		// constructor take it as input.
		Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionPlaceholder");
		// Runs the native class initializer so native static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr);
		// The first four fields are found under plain names; the three component fields below are
		// looked up under the native names as stored, which differ from their wrapper property
		// names.
		ConstructionPlaceholder.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "mesh");
		ConstructionPlaceholder.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "material");
		ConstructionPlaceholder.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "renderer");
		ConstructionPlaceholder.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "collider");
		ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "%69ecf59e81b65a5eee3c857fb816164c204ebac1");
		ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "%bcee0db3de94586653c533e120cf2ea63ec2693a");
		ConstructionPlaceholder.NativeFieldInfoPtr_field_Public_MeshCollider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, "%19edba34dcb7e59cb35e51c65ef95882f8d87c5d");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// one the native class uses for that method.
		ConstructionPlaceholder.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, 100673192);
		ConstructionPlaceholder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, 100673193);
		ConstructionPlaceholder.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionPlaceholder>.NativeClassPtr, 100673194);
	}
}
