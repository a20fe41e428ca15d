/*
 * Gives managed code access to a culling volume component that lives in the native game runtime:
 * its root object, invert and portal flags, neighbour list, transform, bounds, LOD and light
 * occludee lists, and a float. The static constructor resolves the native class once and caches a
 * handle for every field and method, and every later call depends on those handles. Property
 * accessors read or write the native object's memory at each field's offset. They wrap reference
 * values through the object pool and store them through the garbage collector's write barrier.
 * Each method forwards to its native implementation and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds no state of its own beyond the native pointer it wraps, so two wrappers
/// for the same native object see the same field values.
/// </summary>
public class CullingVolume : MonoBehaviour
{
	/// <summary>
	/// Field handles are opaque native descriptors. They are used only to ask the runtime for a
	/// field's byte offset inside the object, and they stay valid for the process lifetime once the
	/// static constructor has set them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OccludeeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_Invert;

	private static readonly IntPtr NativeFieldInfoPtr_Portal;

	private static readonly IntPtr NativeFieldInfoPtr_Connections;

	/// <summary>
	/// These private fields have only runtime-assigned names, so their accessors are named after
	/// field type and position instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Bounds_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_LODComponent_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_LightOccludee_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkSeen_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	/// <summary>
	/// A reference-typed field whose getter and setter both convert between the native pointer and
	/// a managed GameObject wrapper.
	/// </summary>
	public unsafe GameObject OccludeeRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object's base pointer plus the field offset. For example, an
			// object at 0x1000 with an offset of 24 has its pointer read from 0x1018, and the same
			// sum is used for every field below.
			nint num2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccludeeRoot));
			GameObject result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of asking the pool to wrap address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so callers work with
				// a GameObject rather than a raw address.
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector sees
			// the new reference; a raw pointer write could let it miss the stored object.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccludeeRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed flag read and written directly in native memory. It needs no barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe bool Invert
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte at the offset is reinterpreted as a C# bool, which relies on the native
			// field having the same one-byte layout.
			return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invert));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invert)) = value;
		}
	}

	public unsafe bool Portal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portal));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portal)) = value;
		}
	}

	/// <summary>
	/// The native list of neighbouring volumes. The getter returns a wrapper over the same native
	/// list, so adding or removing items through it changes the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CullingVolume> Connections
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connections));
			Il2CppSystem.Collections.Generic.List<CullingVolume> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CullingVolume>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The transform reference is stored the same way as OccludeeRoot: zero reads as null and
	/// writes pass through the write barrier.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
			Transform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bounds is a struct, so the getter returns a copy. Changing the copy's center or size has no
	/// effect until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Bounds field_Private_Bounds_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The full Bounds struct is copied out of native memory in one read, which needs the
			// managed and native struct layouts to match.
			return *(Bounds*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Bounds*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0)) = value;
		}
	}

	/// <summary>
	/// A native list of LOD components; a null result means the native field is unset, not that the
	/// list is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LODComponent> field_Private_List_1_LODComponent_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LODComponent_0));
			Il2CppSystem.Collections.Generic.List<LODComponent> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LODComponent>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LODComponent_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native list of light occludees, handled like the LOD list: null when unset, otherwise a
	/// live wrapper over the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LightOccludee> field_Private_List_1_LightOccludee_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LightOccludee_0));
			Il2CppSystem.Collections.Generic.List<LightOccludee> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightOccludee>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LightOccludee_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A single float stored directly at its offset, with no conversion or range check on read or
	/// write.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, and every accessor and method relies on
	/// the handles it fills in. If a lookup fails, the stored handle is unusable and later calls
	/// through it fail.
	/// </summary>
	static CullingVolume()
	{
		// Finds the native class by assembly file, empty namespace and class name. Its pointer is
		// cached per generic type so that wrapping and allocation can find it.
		Il2CppClassPointerStore<CullingVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CullingVolume");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr);
		// The public fields are looked up by their plain names, which must match the native field
		// names exactly.
		NativeFieldInfoPtr_OccludeeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "OccludeeRoot");
		NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "Invert");
		NativeFieldInfoPtr_Portal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "Portal");
		NativeFieldInfoPtr_Connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "Connections");
		// The private fields are looked up by the exact runtime-assigned names given here; a field
		// name that differs in the loaded assembly would not be found.
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "%30a51751dbf5b857b46f3662ab18bd8fe520b4f3");
		NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
		NativeFieldInfoPtr_field_Private_List_1_LODComponent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "%923eb5145562d376100f3fff7a95af8cf3089854");
		NativeFieldInfoPtr_field_Private_List_1_LightOccludee_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "%710124b70e8ab88486c4a7915854d35765d76364");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, "%7f5d8ea0c0473f26b9cc0e03a6a995f78376ef68");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the Assembly-CSharp.dll actually loaded.
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677865);
		NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677868);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677869);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677872);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677873);
		NativeMethodInfoPtr_MarkSeen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677874);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677875);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr, 100677876);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the native object's
	/// fields stay as they are.
	/// </summary>
	public CullingVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each wrapper method below passes the native object as the receiver and null for the argument
	/// array, since none of them takes parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237645, RefRangeEnd = 237646, XrefRangeStart = 237606, XrefRangeEnd = 237645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		// Runs the native method synchronously on the calling thread, and any native exception is
		// caught into exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, arg, null, out exc);
		// Rethrows a non-zero native exception as a managed one; otherwise control returns
		// normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237646, XrefRangeEnd = 237647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls Start on the native object itself; calling this wrapper runs the same native
	/// logic again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237647, XrefRangeEnd = 237648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Awake is likewise an engine message, and a manual call re-runs its native body on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237648, XrefRangeEnd = 237677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained constructor allocates raw native memory
	/// and wraps it, then the body runs the native constructor on it. Skipping the second step
	/// would leave fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237677, XrefRangeEnd = 237685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CullingVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingVolume>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs only after the wrapper exists, because it needs the
		// wrapper's pointer as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An editor gizmo callback forwarded to native code like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237685, XrefRangeEnd = 237696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that returns a value, which the runtime hands back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237696, XrefRangeEnd = 237697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the payload inside the boxed object, and its first byte is
		// read as the bool result. A null box from the runtime would not be handled here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Another parameterless void method forwarded to native code with the same exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237719, XrefRangeEnd = 237734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded in the same way as the other void methods: no arguments, and any native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237768, RefRangeEnd = 237769, XrefRangeStart = 237734, XrefRangeEnd = 237768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, arg, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
