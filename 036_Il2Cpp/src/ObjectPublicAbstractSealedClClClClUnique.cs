/*
 * Converts clan score events and clan logs into their network message forms through two native
 * static extension methods. Both arguments are value types. Each method unboxes its argument and
 * passes the data pointer as the only parameter. It then rethrows any native exception and maps
 * the returned pointer to a pooled managed wrapper or to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%f87346beb9b75ca58d364a731e7eb339b01985d6")]
public static class ObjectPublicAbstractSealedClClClClUnique
{
    static ObjectPublicAbstractSealedClClClClUnique()
    {
        global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f87346beb9b75ca58d364a731e7eb339b01985d6");
        NativeMethodInfoPtr_Method_Public_Static_ClanScoreEvents_ClanScoreEvents_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_ClanScoreEvents_ClanScoreEvents_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_ClanLog_ClanLogs_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_ClanLog_ClanLogs_PDM_0", "");
    }


    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ClanScoreEvents_ClanScoreEvents_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ClanLog_ClanLogs_PDM_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236617, XrefRangeEnd = 236657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProtoBuf.ClanScoreEvents Method_Public_Static_ClanScoreEvents_ClanScoreEvents_PDM_0(this ClanScoreEvents param_0)
    {
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedClClClClUnique.NativeMethodInfoPtr_Method_Public_Static_ClanScoreEvents_ClanScoreEvents_PDM_0, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        checked
        {
            IntPtr intPtr = num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoBuf.ClanScoreEvents>(intPtr) : null;
        }
    }
    /// <summary>
    /// Follows the same pattern as the score-events method, but the native method returns a single
    /// log message built from the logs value.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236657, XrefRangeEnd = 236698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProtoBuf.ClanLog Method_Public_Static_ClanLog_ClanLogs_PDM_0(this ClanLogs param_0)
    {
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedClClClClUnique.NativeMethodInfoPtr_Method_Public_Static_ClanLog_ClanLogs_PDM_0, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        checked
        {
            IntPtr intPtr = num;
            // A zero pointer from the native side returns null to the caller.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoBuf.ClanLog>(intPtr) : null;
        }
    }
}
