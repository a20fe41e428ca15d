using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class EAC : Il2CppSystem.Object
{
    static EAC()
    {
        Il2CppClassPointerStore<EAC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EAC");
    }

    /// <summary>
    /// Takes an existing native EAC object by pointer; no new native object is created.
    /// </summary>
    public EAC(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native name &lt;OnLoginTicketRefresh&gt;d__19 has its brackets replaced by underscores
    /// to form the wrapper name.
    /// </summary>
    [ObfuscatedName("EAC/<OnLoginTicketRefresh>d__19")]
    public class _OnLoginTicketRefresh_d__19 : Il2CppSystem.Object
    {
        static _OnLoginTicketRefresh_d__19()
        {
            // Lookup is relative to EAC's stored pointer, so the EAC static constructor's result
            // must already be in place.
            Il2CppClassPointerStore<EAC._OnLoginTicketRefresh_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAC>.NativeClassPtr, "<OnLoginTicketRefresh>d__19");
        }

        public _OnLoginTicketRefresh_d__19(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("EAC/<GetFreshSteamTicket>d__18")]
    public class _GetFreshSteamTicket_d__18 : Il2CppSystem.Object
    {
        static _GetFreshSteamTicket_d__18()
        {
            Il2CppClassPointerStore<EAC._GetFreshSteamTicket_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAC>.NativeClassPtr, "<GetFreshSteamTicket>d__18");
        }

        public _GetFreshSteamTicket_d__18(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("EAC/<OnJoinServer>d__20")]
    public class _OnJoinServer_d__20 : Il2CppSystem.Object
    {
        static _OnJoinServer_d__20()
        {
            Il2CppClassPointerStore<EAC._OnJoinServer_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAC>.NativeClassPtr, "<OnJoinServer>d__20");
        }

        public _OnJoinServer_d__20(IntPtr pointer) : base(pointer)
        {
        }
    }
}
