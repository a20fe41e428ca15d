/*
 * Binds a native behaviour component. The static constructor resolves the class, one reference
 * field and two methods. The constructors and NavGen forward to native code, and navGenRoutine
 * reads or writes the stored enumerator directly in native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class WaterBaseNavGenTest : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public WaterBaseNavGenTest(IntPtr pointer) : base(pointer)
	{
	}

    static WaterBaseNavGenTest()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBaseNavGenTest");
        Il2CppClassPointerStore<WaterBaseNavGenTest>.NativeClassPtr = classPtr;
        // Runs native static initialisation before the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_navGenRoutine = IL2CPP.GetIl2CppField(classPtr, "%9523524b3c13bab846aae9c11810633fbfa7e6c7");
        // Methods are found by metadata token and the field by name, so both must match the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
        NativeMethodInfoPtr_NavGen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterBaseNavGenTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBaseNavGenTest>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor has just
        // allocated.
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NavGen()
    {
        // Calls the native method with no arguments, and rethrows a native exception here.
        InvokeWithoutArguments(NativeMethodInfoPtr_NavGen_Public_Void_0);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator navGenRoutine
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field address inline. A zero pointer becomes null, and otherwise the
            // pool supplies a wrapper for the enumerator.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navGenRoutine));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the collector about the new reference. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navGenRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_navGenRoutine;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavGen_Public_Void_0;
}
