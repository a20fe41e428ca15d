/*
 * Lets managed code drive a native time-of-day slider component. The lifecycle methods forward to
 * native code, while the slider property reads and writes the native field directly in the
 * object's memory. The static constructor must run first, because it resolves the class, the field
 * descriptor and the method pointers that every member uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class TimeSlider : MonoBehaviour
{
	/// <summary>
	/// Native allocation and binding come first, because the native constructor is invoked on this
	/// wrapper's pointer.
	/// </summary>
	public unsafe TimeSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TimeSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		// Unity calls Update every frame and calls Start once, before the first Update. Both run
		// their native method with no arguments and rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(TimeSlider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(TimeSlider.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimeSlider()
	{
		Il2CppClassPointerStore<TimeSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeSlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr);
		// The field is found by its native name string exactly as written. Its offset is read from
		// this descriptor again on every property access.
		TimeSlider.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr, "%abf8e3569dc0537e04c39fab88adc9adbfad8981");
		TimeSlider.NativeMethodInfoPtr_OnValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr, 100685758);
		TimeSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr, 100685759);
		TimeSlider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr, 100685760);
		TimeSlider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSlider>.NativeClassPtr, 100685761);
	}

	public TimeSlider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Slider slider
	{
		get
		{
			// The field's address is the object's native base address plus the field offset. The
			// offset is widened to long before the pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(TimeSlider.NativeFieldInfoPtr_slider));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr lets a null value store a zero pointer, and the
			// getter reads that back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(TimeSlider.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeMethodInfoPtr_OnValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
}
