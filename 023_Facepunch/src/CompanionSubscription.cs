/*
 * Makes the native CompanionSubscription class from Assembly-CSharp.dll and three of its nested
 * types usable from managed code. Each static constructor looks up a native class pointer by name
 * and stores it in Il2CppClassPointerStore for its wrapper type. The nested lookups read the outer
 * class pointer, so the outer class has to be resolved before any of them. The wrappers declare no
 * fields and only take a pointer to an existing native object.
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

public unsafe class CompanionSubscription : Il2CppSystem.Object
{
    static CompanionSubscription()
    {
        Il2CppClassPointerStore<CompanionSubscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompanionSubscription");
    }
    /// <summary>
    /// Wraps a native object that already exists and passes the pointer to the base wrapper
    /// unchanged. No native object is created here.
    /// </summary>
    public CompanionSubscription(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// The attribute keeps the full runtime name, with '/' between the outer and inner type, which
    /// the managed identifier cannot spell.
    /// </summary>
    [ObfuscatedName("CompanionSubscription/<CheckStatus>d__5")]
    public unsafe class _CheckStatus_d__5 : Il2CppSystem.Object
    {
        static _CheckStatus_d__5()
        {
            // Finds the nested type by its exact name under the outer class pointer. If that
            // pointer has not been set yet, this lookup has no parent to search.
            Il2CppClassPointerStore<_CheckStatus_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionSubscription>.NativeClassPtr, "<CheckStatus>d__5");
        }
        public _CheckStatus_d__5(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("CompanionSubscription/<Add>d__6")]
    public unsafe class _Add_d__6 : Il2CppSystem.Object
    {
        static _Add_d__6()
        {
            // The same pattern as above: the name string must match the native nested type
            // character for character, angle brackets included.
            Il2CppClassPointerStore<_Add_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionSubscription>.NativeClassPtr, "<Add>d__6");
        }
        public _Add_d__6(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("CompanionSubscription/<Remove>d__7")]
    public unsafe class _Remove_d__7 : Il2CppSystem.Object
    {
        static _Remove_d__7()
        {
            Il2CppClassPointerStore<_Remove_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionSubscription>.NativeClassPtr, "<Remove>d__7");
        }
        public _Remove_d__7(IntPtr pointer) : base(pointer) {}
    }
}
