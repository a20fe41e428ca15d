/*
 * Connects Shoutcast.ShoutcastStream in Assembly-CSharp.dll and four of its nested types to the
 * interop layer. The outer static constructor stores the class pointer in Il2CppClassPointerStore.
 * Each nested static constructor then looks up its own type by exact name under that pointer. Two
 * nested types share the ReadDataAsync part of their names and differ only in their suffix. Each
 * wrapper must keep its own string, or two wrappers would be given the same native class.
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

namespace Shoutcast;

public unsafe class ShoutcastStream : Il2CppSystem.Object
{
    static ShoutcastStream()
    {
        Il2CppClassPointerStore<ShoutcastStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Shoutcast", "ShoutcastStream");
    }
    /// <summary>
    /// Takes a pointer to a native object that already exists and passes it to the base wrapper.
    /// </summary>
    public ShoutcastStream(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("Shoutcast.ShoutcastStream/<ReadDataAsync>d__43")]
    public unsafe class _ReadDataAsync_d__43 : Il2CppSystem.Object
    {
        static _ReadDataAsync_d__43()
        {
            // Uses the d__43 name. The sibling below uses d__44, and the two must not be swapped
            // or merged.
            Il2CppClassPointerStore<_ReadDataAsync_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShoutcastStream>.NativeClassPtr, "<ReadDataAsync>d__43");
        }
        public _ReadDataAsync_d__43(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("Shoutcast.ShoutcastStream/<ShutdownSafely>d__54")]
    public unsafe class _ShutdownSafely_d__54 : Il2CppSystem.Object
    {
        static _ShutdownSafely_d__54()
        {
            // Resolved under the same outer pointer as the other nested types, but only by its own
            // name.
            Il2CppClassPointerStore<_ShutdownSafely_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShoutcastStream>.NativeClassPtr, "<ShutdownSafely>d__54");
        }
        public _ShutdownSafely_d__54(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("Shoutcast.ShoutcastStream/<ReadDataAsync>d__44")]
    public unsafe class _ReadDataAsync_d__44 : Il2CppSystem.Object
    {
        static _ReadDataAsync_d__44()
        {
            // A separate native type from _ReadDataAsync_d__43 despite the similar name. The exact
            // suffix in the string is what tells them apart.
            Il2CppClassPointerStore<_ReadDataAsync_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShoutcastStream>.NativeClassPtr, "<ReadDataAsync>d__44");
        }
        public _ReadDataAsync_d__44(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("Shoutcast.ShoutcastStream/<ConnectAsync>d__42")]
    public unsafe class _ConnectAsync_d__42 : Il2CppSystem.Object
    {
        static _ConnectAsync_d__42()
        {
            // Like its siblings, this needs ShoutcastStream's pointer to be stored first.
            Il2CppClassPointerStore<_ConnectAsync_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShoutcastStream>.NativeClassPtr, "<ConnectAsync>d__42");
        }
        public _ConnectAsync_d__42(IntPtr pointer) : base(pointer) {}
    }
}
