/*
 * Binds FavoriteServerList, its nested Entry class and the nested types beneath them to native
 * class pointers. Resolution runs in a chain: the outer class is found by assembly and name, Entry
 * is found under it, and _Resolve_d__8 is found under Entry. Each level therefore relies on the
 * level above having stored its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FavoriteServerList : Il2CppSystem.Object
{
    static FavoriteServerList()
    {
        Il2CppClassPointerStore<FavoriteServerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FavoriteServerList");
    }

    public FavoriteServerList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// No name attribute is needed here because the native name Entry is already a valid C#
    /// identifier.
    /// </summary>
    public class Entry : Il2CppSystem.Object
    {
        static Entry()
        {
            // Searches beneath FavoriteServerList's pointer for the nested type named Entry.
            Il2CppClassPointerStore<FavoriteServerList.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FavoriteServerList>.NativeClassPtr, "Entry");
        }

        public Entry(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("FavoriteServerList/Entry/<Resolve>d__8")]
        public class _Resolve_d__8 : Il2CppSystem.Object
        {
            static _Resolve_d__8()
            {
                // This is the third level of the chain: it uses Entry's stored pointer as the
                // parent, not the outer class pointer.
                Il2CppClassPointerStore<FavoriteServerList.Entry._Resolve_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FavoriteServerList.Entry>.NativeClassPtr, "<Resolve>d__8");
            }

            public _Resolve_d__8(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    [ObfuscatedName("FavoriteServerList/<TryGetFavoriteEndpoint>d__21")]
    public class _TryGetFavoriteEndpoint_d__21 : Il2CppSystem.Object
    {
        static _TryGetFavoriteEndpoint_d__21()
        {
            // Sits directly under FavoriteServerList, not under Entry, so it uses the outer class
            // pointer as its parent.
            Il2CppClassPointerStore<FavoriteServerList._TryGetFavoriteEndpoint_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FavoriteServerList>.NativeClassPtr, "<TryGetFavoriteEndpoint>d__21");
        }

        public _TryGetFavoriteEndpoint_d__21(IntPtr pointer) : base(pointer)
        {
        }
    }
}
