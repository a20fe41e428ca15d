/*
 * Registers UIClansUtility from Assembly-CSharp.dll and a two-level chain of its nested types with
 * the interop runtime. The outer static constructor stores its pointer first. The display class is
 * then resolved under it, and the innermost type under the display class. A failure at any level
 * leaves every level below it unresolved.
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

public unsafe class UIClansUtility : Il2CppSystem.Object
{
    static UIClansUtility()
    {
        Il2CppClassPointerStore<UIClansUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClansUtility");
    }
    /// <summary>
    /// Wraps an existing native object; the pointer passes to the base wrapper unchanged.
    /// </summary>
    public UIClansUtility(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Intermediate level of the chain. Its stored pointer is the parent for the innermost lookup.
    /// </summary>
    [ObfuscatedName("UIClansUtility/<>c__DisplayClass9_0")]
    public unsafe class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClansUtility>.NativeClassPtr, "<>c__DisplayClass9_0");
        }
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) {}
        [ObfuscatedName("UIClansUtility/<>c__DisplayClass9_0/<<GetUserName>g__LoadSteamPlayerInfo|0>d")]
        public unsafe class _GetUserName_g__LoadSteamPlayerInfo_0_d : Il2CppSystem.Object
        {
            static _GetUserName_g__LoadSteamPlayerInfo_0_d()
            {
                // Searches under __c__DisplayClass9_0's pointer, not UIClansUtility's, matching
                // the nesting in the runtime name. The pipe and angle brackets in the string are
                // required.
                Il2CppClassPointerStore<_GetUserName_g__LoadSteamPlayerInfo_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<<GetUserName>g__LoadSteamPlayerInfo|0>d");
            }
            public _GetUserName_g__LoadSteamPlayerInfo_0_d(IntPtr pointer) : base(pointer) {}
        }
    }
}
