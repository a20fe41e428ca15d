/*
 * Calls a native static method that takes two BaseEntity objects and returns a boolean, exposed as
 * an extension method on the first entity. The entities' native pointers are packed into a stack
 * array, the method is invoked without an instance, any native exception is rethrown, and the
 * boxed boolean result is unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%5e42f33d33d5227694d566a5b610fde8cfe066ed")]
public static class ObjectPublicAbstractSealedBoBaTBaBoUnique
{
    static ObjectPublicAbstractSealedBoBaTBaBoUnique()
    {
        global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedBoBaTBaBoUnique");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_BaseEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_BaseEntity_BaseEntity_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_T_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_T_PDM_0", "");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_BaseEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_T_PDM_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 207880, RefRangeEnd = 207882, XrefRangeStart = 207865, XrefRangeEnd = 207880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Public_Static_Boolean_BaseEntity_BaseEntity_0(this BaseEntity param_0, BaseEntity param_1)
    {
        IntPtr ex;
        // Two slots in the native method's parameter order: param_0 first, then param_1.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Passing a zero instance pointer makes this a static call; ex receives any native
        // exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_BaseEntity_0, (IntPtr) 0, (void**) args, out ex);
        // Must run before unboxing, because after a native exception the returned pointer holds no
        // boolean.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_T_PDM_0<T>
    {
        /// <summary>
        /// Each closed type T gets its own copy of this static field.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
