/*
 * Calls a static native routine that takes two Model objects and returns nothing. The static
 * constructor finds the native class and runs its class initializer, so native static state exists
 * before the first call, and then caches the method handle. The method packs both object pointers
 * into a two-slot argument array in parameter order and invokes the routine without an instance.
 * Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%46a04e132ffb563f3c491c29dd03fea02a11a87e")]
public abstract class ObjectPublicAbstractSealedVoMoMoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills this once, and every call reuses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Model_Model_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192736, RefRangeEnd = 192737, XrefRangeStart = 192651, XrefRangeEnd = 192736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Model_Model_0(Model param_0, Model param_1)
    {
        nint intPtr;
        // Slot 0 holds param_0 and slot 1 holds param_1, one pointer-size further on, which is 8
        // bytes on a 64-bit process.
        nint* array = stackalloc nint[2];
        *(IntPtr*)array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_0);
        *(IntPtr*)((IntPtr)array + (IntPtr)1U * (IntPtr)sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The instance pointer is 0 because the routine is static, and the return value is ignored
        // because the routine returns void.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVoMoMoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Model_Model_0, 0, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ObjectPublicAbstractSealedVoMoMoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMoMoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%46a04e132ffb563f3c491c29dd03fea02a11a87e");
        // This runs before the method handle is looked up, so the native class is initialized
        // before any call can reach it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMoMoUnique>.NativeClassPtr);
        ObjectPublicAbstractSealedVoMoMoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Model_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMoMoUnique>.NativeClassPtr, 100674304);
    }

    public ObjectPublicAbstractSealedVoMoMoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
