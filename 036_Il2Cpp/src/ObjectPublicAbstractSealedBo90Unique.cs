/*
 * Extension method that hands a pooled game object to a native static boolean check and returns
 * its result, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%3a6ce9d57b1f569c796067620e544fd5c559d97c")]
public static class ObjectPublicAbstractSealedBo90Unique
{
    static ObjectPublicAbstractSealedBo90Unique()
    {
        global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3a6ce9d57b1f569c796067620e544fd5c559d97c");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0", "");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407578, XrefRangeEnd = 407583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Public_Static_Boolean_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0(this ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique param_0)
    {
        IntPtr exc;
        // The native invoke takes an array of argument pointers; its single slot holds the
        // object's native pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The instance is IntPtr.Zero because the target method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0, IntPtr.Zero, (void**) param, out exc);
        // Checked before unboxing, so a failed call never reads a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0;
}
