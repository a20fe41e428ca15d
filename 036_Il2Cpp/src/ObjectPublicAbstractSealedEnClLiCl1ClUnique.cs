/*
 * Converts clan leaderboard data into network message objects through two native static extension
 * methods, one for a single entry and one for a whole list of entries. Each call packs its
 * argument into a one-slot pointer array and invokes the method with no instance. It then rethrows
 * any native exception and wraps a non-zero result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%232f08d96a028a319c77fb9ded913a26b0554e30")]
public static class ObjectPublicAbstractSealedEnClLiCl1ClUnique
{

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Entry_ClanLeaderboardEntry_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ClanLeaderboard_List_1_ClanLeaderboardEntry_PDM_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236572, XrefRangeEnd = 236579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProtoBuf.ClanLeaderboard.Entry Method_Public_Static_Entry_ClanLeaderboardEntry_PDM_0(this ClanLeaderboardEntry param_0)
    {
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
        // The target method is static, so the instance pointer is zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedEnClLiCl1ClUnique.NativeMethodInfoPtr_Method_Public_Static_Entry_ClanLeaderboardEntry_PDM_0, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        checked
        {
            IntPtr intPtr = num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoBuf.ClanLeaderboard.Entry>(intPtr) : null;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236579, XrefRangeEnd = 236617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProtoBuf.ClanLeaderboard Method_Public_Static_ClanLeaderboard_List_1_ClanLeaderboardEntry_PDM_0(this Il2CppSystem.Collections.Generic.List<ClanLeaderboardEntry> param_0)
    {
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedEnClLiCl1ClUnique.NativeMethodInfoPtr_Method_Public_Static_ClanLeaderboard_List_1_ClanLeaderboardEntry_PDM_0, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        checked
        {
            IntPtr intPtr = num;
            // A zero result maps to null, and any other pointer maps to a pooled managed wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoBuf.ClanLeaderboard>(intPtr) : null;
        }
    }
}
