/*
 * Adds extension methods that hand zone-detail, cluster zone-detail and variable-dictionary
 * objects to native static methods and return either a string or a flag. Every wrapper follows the
 * same path. It puts the argument's native pointer, or zero for null, into a one-slot stack buffer
 * and invokes the native method with no instance. It then rethrows any native exception and
 * converts the result to a managed string or unboxes it to a bool. A static char array field can
 * also be read and replaced.
 */
using System;
using Facepunch.Nexus.Models;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%8f4ec033f65582091f27e73e1ef9e5ac5729c9c1")]
public static class ObjectPublicAbstractSealedChUnique
{
    static ObjectPublicAbstractSealedChUnique()
    {
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8f4ec033f65582091f27e73e1ef9e5ac5729c9c1");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Il2CppStructArray_1_Char_0");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VariableDictionary_String_byref_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_VariableDictionary_String_byref_String_0", "");
        NativeMethodInfoPtr_Method_Public_Static_String_NexusZoneDetails_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_String_NexusZoneDetails_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ZoneDetails_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_ZoneDetails_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_String_byref_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_String_String_byref_Il2CppStringArray_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_NexusZoneDetails_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_NexusZoneDetails_0", "");
        NativeMethodInfoPtr_Method_Private_Static_Boolean_VariableDictionary_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Private_Static_Boolean_VariableDictionary_0", "");
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 292949, RefRangeEnd = 292950, XrefRangeStart = 292937, XrefRangeEnd = 292949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_Public_Static_String_NexusZoneDetails_0(this NexusZoneDetails param_0)
    {
        // The stack buffer only needs to outlive the invoke call below. A null argument is sent as
        // a zero pointer, so the native method receives null instead of the wrapper failing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((param_0 == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(param_0));
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_NexusZoneDetails_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a string object pointer, and Il2CppStringToManaged converts it into
        // a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292950, XrefRangeEnd = 292954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_ZoneDetails_PDM_0(this ZoneDetails param_0)
    {
        // Same argument packing as above, but this one takes the plain ZoneDetails type instead of
        // NexusZoneDetails.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((param_0 == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(param_0));
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ZoneDetails_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result comes back boxed. Unboxing yields a pointer to the value, which is
        // then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 292997, RefRangeEnd = 293000, XrefRangeStart = 292993, XrefRangeEnd = 292997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_NexusZoneDetails_0(this NexusZoneDetails param_0)
    {
        // Uses the same one-argument pattern; only the handle passed to the runtime differs from
        // the string-returning NexusZoneDetails wrapper.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((param_0 == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(param_0));
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_NexusZoneDetails_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 293014, RefRangeEnd = 293016, XrefRangeStart = 293000, XrefRangeEnd = 293014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Private_Static_Boolean_VariableDictionary_0(this VariableDictionary param_0)
    {
        // Takes a VariableDictionary and unboxes a bool result exactly as the zone checks do.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((param_0 == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(param_0));
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_VariableDictionary_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public static unsafe Il2CppStructArray<char> field_Private_Static_Il2CppStructArray_1_Char_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0, &value);
            IntPtr intPtr = value;
            // A zero pointer yields null. Otherwise the array wrapper comes from Il2CppObjectPool,
            // so element reads go to the native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
        }
        set
        {
            // Replaces the whole native array with the one behind value rather than copying its
            // elements.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each wrapper and accessor passes its own handle, which tells the runtime which native field
    /// or method to use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VariableDictionary_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_NexusZoneDetails_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ZoneDetails_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_String_byref_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_NexusZoneDetails_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_VariableDictionary_0;
}
