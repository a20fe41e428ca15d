/*
 * Wraps a native runtime object and its nested State type so that managed code can read and write
 * their fields and call their methods. Each static constructor resolves the native class once and
 * caches field and method handles in static fields. Every property and method below depends on
 * those handles, so none of them works until that step has run. Properties turn a field handle
 * into a byte offset, then read or write memory at the object's address plus that offset, and wrap
 * reference fields in pooled managed objects. Methods forward to native code through the runtime's
 * invoke call and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Holds no data of its own. Every property reads or writes the native object that the base wrapper
/// points at, so a change made on the native side shows up here at once, and a change made here
/// shows up there.
/// </summary>
public class MeshLOD : LODComponent
{
	/// <summary>
	/// A native object that pairs a float distance with a Mesh. The States array on MeshLOD holds
	/// instances of this type.
	/// </summary>
	[Serializable]
	public class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. The byte offset is still
		/// queried from the runtime on every property access rather than being cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_MeshFilter_MeshRenderer_RendererBatch_ShadowCastingMode_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_MeshFilter_MeshRenderer_RendererBatch_ShadowCastingMode_0;

		/// <summary>
		/// Allocates a new native State, then runs the native parameterless constructor on it.
		/// Without that invoke, any values the native constructor assigns would never be set, and
		/// the object would be allocated but not initialised.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe State()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
		{
			// Passes a null argument array because the constructor takes no parameters. The
			// runtime writes a pointer to any thrown native exception into exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-zero exc means the native constructor threw. Raising it here surfaces the
			// failure as a managed exception instead of returning a half-built wrapper.
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored first, because every field and
		/// method lookup below reads it.
		/// </summary>
		static State()
		{
			// State is nested, so it is found inside MeshLOD's native class. This line depends on
			// MeshLOD's class pointer already having been set.
			Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "State");
			// Runs the native class's static initialisation before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "distance");
			NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "mesh");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native assembly.
			NativeMethodInfoPtr_Hide_Public_Void_MeshFilter_MeshRenderer_RendererBatch_ShadowCastingMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100678505);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100678506);
			NativeMethodInfoPtr_Show_Public_Void_MeshFilter_MeshRenderer_RendererBatch_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100678507);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and does not run the
		/// native constructor, so the caller must pass a pointer to a live State.
		/// </summary>
		public State(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A value-type field, so it is read and written in place with no wrapper or write barrier.
		/// For example, if the object sits at address A and the runtime reports offset 16, the
		/// float is read from A+16.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
				return *(float*)(nint)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
				*(float*)(nint)ptr = value;
			}
		}

		/// <summary>
		/// A reference field: the slot holds a pointer to a native Mesh rather than the mesh
		/// itself.
		/// </summary>
		public unsafe Mesh mesh
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
				IntPtr intPtr = *(IntPtr*)(nint)ptr;
				// A zero pointer means the native field is unset and maps to null. Any other
				// pointer is turned into a Mesh wrapper through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mesh>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the runtime's write barrier so the native
				// garbage collector sees the new link. A null value becomes a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_States;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RendererBatch_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshFilter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ShadowCastingMode_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_ValueTypeNPublicSealedVeSiUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	/// <summary>
	/// Returns a wrapper over the native array itself, not a copy, so assigning an element through
	/// it changes the array the native code uses. Returns null when the native field holds no
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<State> States
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States);
			IntPtr intPtr = *(IntPtr*)(nint)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array stores a new reference, so it also goes through the write
			// barrier. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as mesh: it reads the pointer at the field offset, returns null for zero, and
	/// otherwise returns a pooled wrapper.
	/// </summary>
	public unsafe RendererBatch field_Private_RendererBatch_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RendererBatch_0);
			IntPtr intPtr = *(IntPtr*)(nint)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RendererBatch>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RendererBatch_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled exactly like the RendererBatch one above, but wrapped as a
	/// MeshRenderer.
	/// </summary>
	public unsafe MeshRenderer field_Private_MeshRenderer_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshRenderer_0);
			IntPtr intPtr = *(IntPtr*)(nint)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled exactly like the RendererBatch one above, but wrapped as a
	/// MeshFilter.
	/// </summary>
	public unsafe MeshFilter field_Private_MeshFilter_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshFilter_0);
			IntPtr intPtr = *(IntPtr*)(nint)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshFilter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshFilter_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored in the native object as its underlying integer and read in place. Writes
	/// skip the write barrier because no object reference is involved.
	/// </summary>
	public unsafe ShadowCastingMode field_Private_ShadowCastingMode_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ShadowCastingMode_0);
			return *(ShadowCastingMode*)(nint)ptr;
		}
		set
		{
			*(ShadowCastingMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ShadowCastingMode_0)) = value;
		}
	}

	/// <summary>
	/// Read and written directly at the offset. Any int value is accepted, with no range check on
	/// the managed side.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(nint)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the offset. Any non-zero byte reads as true.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)(nint)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as the boolean field above, at its own separate offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(bool*)(nint)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native virtual method, so the native class's own logic runs rather than any
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		// Called only for its check: it throws if this wrapper refers to no native object, before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class, so a native subclass's
		// version runs. The argument array is null because the method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native MeshLOD and runs its native constructor. A native exception is
	/// rethrown in the same way as in State's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244245, XrefRangeEnd = 244249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshLOD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches through the object's native virtual table in the same way as
	/// Method_Protected_Virtual_Void_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244249, XrefRangeEnd = 244266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The runtime returns the bool boxed as a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244266, XrefRangeEnd = 244272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Protected_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Unboxing yields a pointer to the payload, and dereferencing it gives the result. This
		// line runs only when no exception was raised above.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, following the same pattern as the other void methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244272, XrefRangeEnd = 244273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual dispatch with no arguments, following the same pattern as the other void methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244273, XrefRangeEnd = 244274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolved and invoked like the other void methods. Any native exception becomes a managed
	/// throw.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before first use of MeshLOD. It stores the class pointer, runs native class
	/// initialisation, then fills every handle used by the members above.
	/// </summary>
	static MeshLOD()
	{
		// Finds the class by assembly name, an empty namespace and the type name.
		Il2CppClassPointerStore<MeshLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshLOD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr);
		NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "States");
		// The native field names differ from the property names. Renaming a property has no effect
		// on this lookup, but changing one of these strings breaks it.
		NativeFieldInfoPtr_field_Private_RendererBatch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%564c2710a7c50d0baedcf31184f32e60b23f5297");
		NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%acb81de05d170789b1f8a75e916c93b5a3f282f0");
		NativeFieldInfoPtr_field_Private_MeshFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%c904b4bc2fb57fe689a31f56e485ff4fe81b40f5");
		NativeFieldInfoPtr_field_Private_ShadowCastingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%58c72d6097c0662766fd9155cd711b8812d066dc");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, "%afe1e2335dfbf8ba3ebbb8d294d35c37452c7017");
		// Looked up by metadata token, like State's methods, so the tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678494);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678495);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678496);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678497);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_ValueTypeNPublicSealedVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678498);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678500);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678501);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678502);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678503);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLOD>.NativeClassPtr, 100678504);
	}

	/// <summary>
	/// Wraps an existing native MeshLOD without allocating one or running its constructor.
	/// </summary>
	public MeshLOD(IntPtr pointer)
		: base(pointer)
	{
	}
}
