/*
 * Exposes a native IL2CPP ActivityEvent struct through its boxed object pointer. The static
 * constructor resolves the class, runs its static initialization, and looks up the handles for one
 * static field and three instance backing fields. The properties then read and write those fields
 * at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Diagnostics;

public sealed class ActivityEvent : ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_s_emptyTags;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	/// <summary>
	/// il2cpp_field_static_get_value copies the stored pointer into a local, which maps to null
	/// when zero and to a pooled wrapper otherwise; the setter writes the new pointer into the
	/// static slot through the runtime.
	/// </summary>
	public static unsafe ActivityTagsCollection s_emptyTags
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_emptyTags, &ptr);
			return (ActivityTagsCollection)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActivityTagsCollection>(ptr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_emptyTags, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// Each read converts the native string at the field into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native copy of the string is stored through the write barrier so the GC tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DateTimeOffset _Timestamp_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
			// DateTimeOffset is kept inline and holds no object reference, so it is copied
			// directly to and from the field address without a barrier.
			return *(DateTimeOffset*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DateTimeOffset*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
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

	static ActivityEvent()
	{
		// ActivityEvent is not generic, so its class is found directly by assembly, namespace and
		// name.
		Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityEvent");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr);
		NativeFieldInfoPtr_s_emptyTags = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "s_emptyTags");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "<Tags>k__BackingField");
	}

	/// <summary>
	/// Wraps an existing native pointer; the parameterless form below allocates a fresh
	/// zero-initialized object of this class instead.
	/// </summary>
	public ActivityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public ActivityEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr))
	{
	}
}
