/*
 * Wraps the native EventScheduleWipeOffset schedule and exposes one static float value belonging
 * to that class. The static constructor resolves the class, the static field handle and the
 * constructor handle. The property reads the value straight from native static storage on every
 * access, so it always reflects the current native value and is never cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class EventScheduleWipeOffset : EventSchedule
{
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float value;
			// Copies the native static field into the local through its address, and no object
			// instance is involved in the read.
			IL2CPP.il2cpp_field_static_get_value(EventScheduleWipeOffset.NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234425, XrefRangeEnd = 234429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventScheduleWipeOffset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventScheduleWipeOffset>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object, and the
		// following line rethrows any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventScheduleWipeOffset()
	{
		Il2CppClassPointerStore<EventScheduleWipeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventScheduleWipeOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventScheduleWipeOffset>.NativeClassPtr);
		// The static field is resolved by the exact name string stored here, and the property
		// getter reads through this handle.
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventScheduleWipeOffset>.NativeClassPtr, "\u00256515a90b94a83f02109fd277b54e0ff7a919547c");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScheduleWipeOffset>.NativeClassPtr, 100677659);
	}

	/// <summary>
	/// Wraps an existing native schedule object at pointer with no native construction.
	/// </summary>
	public EventScheduleWipeOffset(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
