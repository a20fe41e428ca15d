/*
 * Exposes a native IL2CPP ActivityCreationOptions<T> struct to managed code through a boxed object
 * pointer that the wrapper holds. The static constructor builds the closed generic class from T's
 * native class, then resolves field handles by name and method handles by metadata token. Every
 * accessor and method below depends on those handles, so none can run before the static
 * constructor. Field properties add the runtime-reported field offset to the object pointer and
 * read or write memory there. IdFormat, GetSamplingTags and GetContext instead invoke native
 * methods on the unboxed struct data and convert the results back into wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Wraps a boxed native value: the base holds a pointer to an IL2CPP object whose payload is the
/// struct, so instance calls must pass the unboxed address rather than the object pointer.
/// </summary>
public sealed class ActivityCreationOptions<T> : ValueType
{
	/// <summary>
	/// Field handles are filled once in the static constructor, and each property passes its handle
	/// to il2cpp_field_get_offset to find where the field lives inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__samplerTags;

	private static readonly IntPtr NativeFieldInfoPtr__context;

	private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Links_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IdFormat_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ActivitySource_String_T_ActivityKind_IEnumerable_1_KeyValuePair_2_String_Object_IEnumerable_1_ActivityLink_ActivityIdFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IdFormat_Internal_get_ActivityIdFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSamplingTags_Internal_ActivityTagsCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContext_Internal_ActivityContext_0;

	public unsafe ActivityTagsCollection _samplerTags
	{
		get
		{
			// The offset is counted from the start of the native object, so adding it to the
			// object pointer gives the field's address; the pointer stored there is then read as a
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplerTags));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool returns a wrapper for the native
			// object.
			return (ActivityTagsCollection)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActivityTagsCollection>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector records the new
			// pointer held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplerTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is read-only, and the getter copies the struct out instead of exposing the
	/// field's memory.
	/// </summary>
	public unsafe ActivityContext _context
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			// il2cpp_value_box allocates a new boxed ActivityContext from the bytes at the field
			// address, so the returned wrapper is a copy and changes to it do not reach this
			// struct.
			IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, (IntPtr)(void*)intPtr);
			return new ActivityContext(ptr);
		}
	}

	public unsafe Il2CppSystem.Diagnostics.ActivitySource _Source_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Diagnostics.ActivitySource)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.ActivitySource>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// Each read converts the native string at the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from the managed one, and the barrier
			// store records it for the GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ActivityKind _Kind_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
			// The enum is held inline, so it is read and written directly at the field address
			// with no barrier, since it holds no object reference.
			return *(ActivityKind*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ActivityKind*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField)) = value;
		}
	}

	public unsafe T _Parent_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			// isFieldPointer marks the address as the field's own storage rather than a boxed
			// object, and valueTypeWouldBeBoxed false says an inline value of T is not boxed
			// there; no setter is provided.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe IEnumerable<KeyValuePair<string, Il2CppSystem.Object>> _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (IEnumerable<KeyValuePair<string, Il2CppSystem.Object>>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<KeyValuePair<string, Il2CppSystem.Object>>>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnumerable<ActivityLink> _Links_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (IEnumerable<ActivityLink>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ActivityLink>>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActivityIdFormat _IdFormat_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdFormat_k__BackingField));
			// This is the raw backing field; the IdFormat property below goes through the native
			// getter instead of reading this memory.
			return *(ActivityIdFormat*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ActivityIdFormat*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdFormat_k__BackingField)) = value;
		}
	}

	public unsafe ActivityIdFormat IdFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Because the struct is boxed, the native instance method receives the unboxed data
			// address as its this; it takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdFormat_Internal_get_ActivityIdFormat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			// Throws a managed exception if the native call reported one through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result for an enum return is a boxed value, so it is unboxed and the
			// value is read from its payload.
			return *(ActivityIdFormat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ActivityCreationOptions()
	{
		// ActivityCreationOptions`1 is the open generic definition. It is closed over T by turning
		// the definition and T's native class into runtime Type objects, calling MakeGenericType,
		// and converting the resulting handle back to a class pointer, so T's class pointer must
		// be set first.
		Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityCreationOptions`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr);
		// Field handles are looked up by their native names; auto-property backing fields use the
		// <Name>k__BackingField form.
		NativeFieldInfoPtr__samplerTags = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "_samplerTags");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "_context");
		NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<Source>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<Kind>k__BackingField");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__Links_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<Links>k__BackingField");
		NativeFieldInfoPtr__IdFormat_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, "<IdFormat>k__BackingField");
		// Method handles come from metadata tokens rather than names, so each token must match the
		// method definition in the native assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_ActivitySource_String_T_ActivityKind_IEnumerable_1_KeyValuePair_2_String_Object_IEnumerable_1_ActivityLink_ActivityIdFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_get_IdFormat_Internal_get_ActivityIdFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_GetSamplingTags_Internal_ActivityTagsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_GetContext_Internal_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr, 100663530);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public ActivityCreationOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the closed class; il2cpp_object_new runs no constructor, so
	/// its fields start at their zeroed defaults.
	/// </summary>
	public ActivityCreationOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityCreationOptions<T>>.NativeClassPtr))
	{
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivityTagsCollection GetSamplingTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked on the unboxed struct data with no arguments; the returned pointer refers to a
		// tag collection.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSamplingTags_Internal_ActivityTagsCollection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null instead of a wrapper.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActivityTagsCollection>(ptr);
	}

	[CallerCount(0)]
	public unsafe ActivityContext GetContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContext_Internal_ActivityContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For the struct return type, runtime_invoke hands back a boxed copy, and that pointer is
		// wrapped directly.
		return new ActivityContext(ptr);
	}
}
