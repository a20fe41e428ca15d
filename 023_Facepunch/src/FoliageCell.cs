/*
 * Resolves native class pointers for FoliageCell and two nested types. The outer lookup runs by
 * assembly and name, and each nested lookup searches beneath the stored outer pointer. The
 * constructors only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FoliageCell : Il2CppSystem.Object
{
    static FoliageCell()
    {
        Il2CppClassPointerStore<FoliageCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliageCell");
    }

    /// <summary>
    /// Wraps a native FoliageCell that already exists, given its pointer.
    /// </summary>
    public FoliageCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps to the native name &lt;RefreshAsync&gt;d__19, with the brackets turned into underscores
    /// in the wrapper name.
    /// </summary>
    [ObfuscatedName("FoliageCell/<RefreshAsync>d__19")]
    public class _RefreshAsync_d__19 : Il2CppSystem.Object
    {
        static _RefreshAsync_d__19()
        {
            Il2CppClassPointerStore<FoliageCell._RefreshAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoliageCell>.NativeClassPtr, "<RefreshAsync>d__19");
        }

        public _RefreshAsync_d__19(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("FoliageCell/<InitAsync>d__13")]
    public class _InitAsync_d__13 : Il2CppSystem.Object
    {
        static _InitAsync_d__13()
        {
            // Looks up <InitAsync>d__13 relative to FoliageCell's stored class pointer.
            Il2CppClassPointerStore<FoliageCell._InitAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoliageCell>.NativeClassPtr, "<InitAsync>d__13");
        }

        public _InitAsync_d__13(IntPtr pointer) : base(pointer)
        {
        }
    }
}
