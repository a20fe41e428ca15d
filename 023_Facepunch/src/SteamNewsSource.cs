/*
 * Binds SteamNewsSource from Assembly-CSharp.dll and one nested type to managed wrappers. Each
 * static constructor stores its native class pointer in Il2CppClassPointerStore, and the nested
 * lookup searches under the outer pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SteamNewsSource : Il2CppSystem.Object
{
    static SteamNewsSource()
    {
        Il2CppClassPointerStore<SteamNewsSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamNewsSource");
    }
    /// <summary>
    /// Forwards an existing native instance pointer to the base wrapper.
    /// </summary>
    public SteamNewsSource(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("SteamNewsSource/<GetStories>d__2")]
    public unsafe class _GetStories_d__2 : Il2CppSystem.Object
    {
        static _GetStories_d__2()
        {
            // The name must match exactly, and the search runs only under SteamNewsSource's stored
            // pointer.
            Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNewsSource>.NativeClassPtr, "<GetStories>d__2");
        }
        public _GetStories_d__2(IntPtr pointer) : base(pointer) {}
    }
}
