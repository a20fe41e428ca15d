/*
 * Converts a native list of clan invitations into its network message object by calling a native
 * static extension method. The list wrapper becomes a raw pointer and is passed as the only
 * argument. Any native exception is rethrown in managed code before the result is wrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%a26f1de10d4698fbbb23b789d333d5e1c6d3db27")]
public static class ObjectPublicAbstractSealedInClLiCl1ClUnique
{
    static ObjectPublicAbstractSealedInClLiCl1ClUnique()
    {
        global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a26f1de10d4698fbbb23b789d333d5e1c6d3db27");
        NativeMethodInfoPtr_Method_Public_Static_Invitation_ClanInvitation_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Invitation_ClanInvitation_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_ClanInvitations_List_1_ClanInvitation_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_ClanInvitations_List_1_ClanInvitation_PDM_0", "");
    }


    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Invitation_ClanInvitation_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ClanInvitations_List_1_ClanInvitation_PDM_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236535, XrefRangeEnd = 236572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ProtoBuf.ClanInvitations Method_Public_Static_ClanInvitations_List_1_ClanInvitation_PDM_0(this Il2CppSystem.Collections.Generic.List<ClanInvitation> param_0)
    {
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInClLiCl1ClUnique.NativeMethodInfoPtr_Method_Public_Static_ClanInvitations_List_1_ClanInvitation_PDM_0, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        checked
        {
            IntPtr intPtr = num;
            // A zero result maps to null; any other pointer gets its managed wrapper from the
            // object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoBuf.ClanInvitations>(intPtr) : null;
        }
    }
}
