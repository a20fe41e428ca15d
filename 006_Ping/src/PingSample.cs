/*
 * Gives managed code access to a native PingSample object that lives in the IL2CPP runtime, which
 * pairs a PingAddress region with a list of integer samples, a Ping instance, a value and a
 * timestamp. The static constructor resolves the native class, field and method handles once, and
 * every member below depends on them. Property and method wrappers pass this object's pointer and
 * an argument array to il2cpp_runtime_invoke, turn any native exception into a managed throw, then
 * unbox value results or map object pointers to pooled wrappers. The underscore-named properties
 * skip the native methods and read or write the object's memory directly at each field's runtime
 * offset.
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
/// Instances are managed handles around a native object pointer: they hold no copies of the fields,
/// so every read goes back to native memory or native code.
/// </summary>
public class PingSample : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Region_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__samples;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PingInstance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Region_Public_get_PingAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Samples_Public_get_IReadOnlyList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PingInstance_Internal_get_Ping_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PingInstance_Internal_set_Void_Ping_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Internal_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Internal_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDone_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PingAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PingSample_0;

	public unsafe Facepunch.Ping.PingAddress Region
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only validates this wrapper before the
			// invoke below takes the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The invoke returns an object pointer, and writes a native exception pointer into ptr
			// if the call threw.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Region_Public_get_PingAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// This must run before the result is used: if the native getter threw, value is not a
			// valid result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			Facepunch.Ping.PingAddress result;
			// A zero pointer becomes null instead of a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw pointer into a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<Facepunch.Ping.PingAddress>(value2);
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> Samples
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Samples_Public_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
			// The same null mapping as Region: a zero pointer from the native getter yields null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(value2);
			}
			return result;
		}
	}

	public unsafe int Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// For an int result the runtime returns the int boxed as an object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives the address of the int inside the box; for a boxed 42 this
			// dereference reads 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Ping PingInstance
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingInstance_Internal_get_Ping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			Ping result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Ping>(value2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// One stack slot holds the single argument; for a reference-type argument the slot
			// holds the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is ignored and only the exception
			// check matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PingInstance_Internal_set_Void_Ping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe Il2CppSystem.DateTime Timestamp
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Internal_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// DateTime is a struct, so it comes back boxed and is copied out of the box by this
			// dereference.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native method decides completion; the boxed bool it returns is unboxed the same way as
	/// Value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1303508, RefRangeEnd = 1303510, XrefRangeStart = 1303505, XrefRangeEnd = 1303508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDone_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Construction has two steps: il2cpp_object_new allocates a blank native object, which the
	/// pointer constructor wraps, and then the native constructor runs on it with region as its one
	/// argument; a null region is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303510, XrefRangeEnd = 1303519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingSample(Facepunch.Ping.PingAddress region)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingSample>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PingAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The other sample goes in as the single argument, as a zero pointer if it is null, and the
	/// native int result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303526, XrefRangeEnd = 1303527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CompareTo(PingSample other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PingSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle is set before a wrapper
	/// can reach it.
	/// </summary>
	static PingSample()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<PingSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "", "PingSample");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingSample>.NativeClassPtr);
		// Fields are found by their native names; these strings must match the field names in the
		// loaded assembly.
		NativeFieldInfoPtr__Region_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingSample>.NativeClassPtr, "<Region>k__BackingField");
		NativeFieldInfoPtr__samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingSample>.NativeClassPtr, "_samples");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingSample>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__PingInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingSample>.NativeClassPtr, "<PingInstance>k__BackingField");
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingSample>.NativeClassPtr, "<Timestamp>k__BackingField");
		// Methods are found by metadata token, so these tokens are tied to the exact assembly that
		// is loaded.
		NativeMethodInfoPtr_get_Region_Public_get_PingAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_Samples_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_PingInstance_Internal_get_Ping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_PingInstance_Internal_set_Void_Ping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Timestamp_Internal_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_Timestamp_Internal_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_IsDone_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_PingAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_AddSample_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PingSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingSample>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above and the object pool both reach native objects through this.
	/// </summary>
	public PingSample(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Facepunch.Ping.PingAddress _Region_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the runtime offset; with an
			// offset of 16 and the object at base B, the pointer is read from B plus 16.
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Facepunch.Ping.PingAddress result;
			// A zero field value means the native reference is null, so no wrapper is created.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Facepunch.Ping.PingAddress>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _samples
	{
		get
		{
			// Reads the list reference stored in the object, not the list returned by the Samples
			// getter.
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samples));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list pointer is stored with the same write barrier as the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// An int holds no reference, so it is read straight from the offset with no pool
			// lookup.
			return *(int*)(void*)ptr;
		}
		// Plain stores are enough for a value field: no write barrier is needed because no object
		// reference is written.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	public unsafe Ping _PingInstance_k__BackingField
	{
		get
		{
			// The stored Ping pointer is read at its runtime offset and mapped through the pool
			// the same way as Region.
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingInstance_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Ping result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Ping>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Ping pointer through the write barrier, as a zero pointer if value is
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _Timestamp_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
			// The DateTime struct is copied out of the object's memory in one read.
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		// The whole struct is overwritten in place at the field offset; it contains no references,
		// so no write barrier is used.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}
}
