/*
 * Wraps a native IL2CPP game object as a managed class. The static constructor finds the native
 * class, initializes it, and caches pointers to one static field and three methods, which every
 * later member relies on. The static property reads and writes the shared native list through the
 * cached field pointer. OnEnable and OnDisable dispatch through the object's own virtual method
 * slots. The parameterless constructor allocates a native object and then runs its native
 * constructor, and each native call turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ScreenshotCamera : RustCamera<ScreenshotCamera>
{
    unsafe static ScreenshotCamera()
    {
        Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenshotCamera");
        // Runs the native class's static initialization before anything reads its static field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr);
        // The field is looked up by its native name exactly as written, so the string must match
        // the loaded assembly.
        ScreenshotCamera.NativeFieldInfoPtr_field_Public_Static_List_1_ScreenshotCamera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr, "%bc08603fb22569ce4ba5f3b7ecabcba423e467f0");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly.
        ScreenshotCamera.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr, 100674353);
        ScreenshotCamera.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr, 100674354);
        ScreenshotCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr, 100674355);
    }

    /// <summary>
    /// Wraps an already existing native object and does not allocate one.
    /// </summary>
    public ScreenshotCamera(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe List<ScreenshotCamera> field_Public_Static_List_1_ScreenshotCamera_0 
    {
        get 
        {
			IntPtr objectPointer;
			// Copies the static field's object pointer into the local variable.
			IL2CPP.il2cpp_field_static_get_value(ScreenshotCamera.NativeFieldInfoPtr_field_Public_Static_List_1_ScreenshotCamera_0, (void*)(&objectPointer));
			IntPtr intPtr = objectPointer;
			List<ScreenshotCamera> result;
			// A zero native pointer becomes null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native list.
				result = Il2CppObjectPool.Get<List<ScreenshotCamera>>(intPtr);
			}
			return result;
		} 
        set
        {
			// Stores the native pointer of the given list into the static field.
			IL2CPP.il2cpp_field_static_set_value(ScreenshotCamera.NativeFieldInfoPtr_field_Public_Static_List_1_ScreenshotCamera_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193700, XrefRangeEnd = 193723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the method against the runtime object, so a native override runs instead of
        // this class's entry. It passes no arguments and receives any exception through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenshotCamera.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows a native exception, if one was reported, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193723, XrefRangeEnd = 193734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as OnEnable, with the disable method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenshotCamera.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193734, XrefRangeEnd = 193737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenshotCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotCamera>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. Here the native
        // constructor is called directly, without virtual lookup.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ScreenshotCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// These pointers are set once by the static constructor and then only read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_List_1_ScreenshotCamera_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
