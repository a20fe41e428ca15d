/*
 * Registers the ServerInfoHelpers class in Assembly-CSharp.dll and two of its nested types with
 * the interop runtime. The outer static constructor stores the class pointer in
 * Il2CppClassPointerStore. Each nested static constructor then finds its own type by name under
 * that pointer. The two nested lookups depend only on the outer pointer, not on each other.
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

public unsafe class ServerInfoHelpers : Il2CppSystem.Object
{
    static ServerInfoHelpers()
    {
        Il2CppClassPointerStore<ServerInfoHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerInfoHelpers");
    }
    /// <summary>
    /// Wraps an existing native object; the pointer is handed to the base wrapper unchanged.
    /// </summary>
    public ServerInfoHelpers(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("ServerInfoHelpers/<LoadRules>d__1")]
    public unsafe class _LoadRules_d__1 : Il2CppSystem.Object
    {
        static _LoadRules_d__1()
        {
            // Resolves one of the two nested types. Its name string differs from the sibling's, so
            // each wrapper gets its own native class pointer.
            Il2CppClassPointerStore<_LoadRules_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerInfoHelpers>.NativeClassPtr, "<LoadRules>d__1");
        }
        public _LoadRules_d__1(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("ServerInfoHelpers/<Load>d__0")]
    public unsafe class _Load_d__0 : Il2CppSystem.Object
    {
        static _Load_d__0()
        {
            // Independent of _LoadRules_d__1's lookup. It needs only ServerInfoHelpers's pointer.
            Il2CppClassPointerStore<_Load_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerInfoHelpers>.NativeClassPtr, "<Load>d__0");
        }
        public _Load_d__0(IntPtr pointer) : base(pointer) {}
    }
}
