/*
 * Wraps a native mesh culling component so managed code can read and write its fields and call its
 * native methods. The static constructor finds the class, runs its native static setup, and caches
 * one field handle per property and one method handle per native method. Each property adds the
 * runtime-reported field offset to the native object's address, so every access reads or writes
 * live native memory. The methods forward to the runtime, resolve overrides through the object's
 * own class, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MeshCull : LODComponent
{
	/// <summary>
	/// Runs once, before the first use of MeshCull, so every property and method on every instance
	/// finds its handle already in place.
	/// </summary>
	unsafe static MeshCull()
	{
		Il2CppClassPointerStore<MeshCull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshCull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCull>.NativeClassPtr);
		MeshCull.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, "Distance");
		MeshCull.NativeFieldInfoPtr_Batch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, "%564c2710a7c50d0baedcf31184f32e60b23f5297");
		MeshCull.NativeFieldInfoPtr_CachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, "%acb81de05d170789b1f8a75e916c93b5a3f282f0");
		MeshCull.NativeFieldInfoPtr_CachedMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, "%c904b4bc2fb57fe689a31f56e485ff4fe81b40f5");
		MeshCull.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		MeshCull.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678475);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678476);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678477);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678478);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678479);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678480);
		MeshCull.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678481);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678482);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678483);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678484);
		MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCull>.NativeClassPtr, 100678485);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor. The pointer must
	/// refer to a native MeshCull, because every property below reads memory at offsets taken from
	/// that class.
	/// </summary>
	public MeshCull(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Distance
	{
		get
		{
			// The offset is fetched from the runtime on every access, not cached. The float is
			// read and written in place, so native code sees a value set here at once.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Distance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe RendererBatch Batch
	{
		get
		{
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is handed to the object pool, which returns a managed wrapper for that address.
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Batch));
			RendererBatch result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RendererBatch>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier, so the native garbage
			// collector records the new reference. Assigning null stores a zero pointer, which the
			// getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Batch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer CachedRenderer
	{
		get
		{
			// Same mapping as Batch: an unset renderer field reads back as null, not as a wrapper
			// around a zero pointer.
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_CachedRenderer));
			Renderer result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Renderer>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier, as in Batch.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_CachedRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter CachedMeshFilter
	{
		get
		{
			// Reads the cached mesh filter reference. A zero pointer becomes null, as in the other
			// reference properties.
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_CachedMeshFilter));
			MeshFilter result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshFilter>(obj);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_CachedMeshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Read and written in place as a 32-bit integer at the field offset. No range is
			// checked on the managed side.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool Flag
	{
		get
		{
			// Read and written as a single byte inside the native object.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Flag));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshCull.NativeFieldInfoPtr_Flag)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244127, XrefRangeEnd = 244131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshCull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshCull>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MeshCull.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up against the object's own class, so a native subclass override
		// runs instead of this class's version. The discarded call above checks only that this
		// wrapper points at a native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244098, XrefRangeEnd = 244107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so a null argument array is passed. The exception slot is checked
		// right after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup and exception check as the other no-argument overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same forwarding as the methods above: the method is looked up on the object's
		// class and called with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244131, XrefRangeEnd = 244143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch, so an override in the object's native class takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244143, XrefRangeEnd = 244160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch and exception check as the other void overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool Method_Protected_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime returns the bool boxed. It is unboxed only after the exception check, so a
		// failed call never reads a result that does not exist.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshCull.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_Batch;

	private static readonly IntPtr NativeFieldInfoPtr_CachedRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_CachedMeshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	/// <summary>
	/// Method handles come from the token lookup. The overrides pass them to the virtual method
	/// lookup to reach the object's actual implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;
}
