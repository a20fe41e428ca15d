/*
 * Binds FoliageGroup and two nested types to their native classes. The outer pointer is found by
 * assembly and name, and both nested pointers are found beneath it by their bracketed native
 * names.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FoliageGroup : Il2CppSystem.Object
{
    static FoliageGroup()
    {
        Il2CppClassPointerStore<FoliageGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliageGroup");
    }

    /// <summary>
    /// Wraps an existing native FoliageGroup through its pointer.
    /// </summary>
    public FoliageGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Pairs the wrapper with native &lt;RefreshBatchesAsync&gt;d__35; the brackets are not valid
    /// in C#, hence the underscores.
    /// </summary>
    [ObfuscatedName("FoliageGroup/<RefreshBatchesAsync>d__35")]
    public class _RefreshBatchesAsync_d__35 : Il2CppSystem.Object
    {
        static _RefreshBatchesAsync_d__35()
        {
            Il2CppClassPointerStore<FoliageGroup._RefreshBatchesAsync_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoliageGroup>.NativeClassPtr, "<RefreshBatchesAsync>d__35");
        }

        public _RefreshBatchesAsync_d__35(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("FoliageGroup/<UpdateDataAsync>d__33")]
    public class _UpdateDataAsync_d__33 : Il2CppSystem.Object
    {
        static _UpdateDataAsync_d__33()
        {
            // Depends on FoliageGroup's pointer already being stored, since the search for
            // <UpdateDataAsync>d__33 starts from it.
            Il2CppClassPointerStore<FoliageGroup._UpdateDataAsync_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoliageGroup>.NativeClassPtr, "<UpdateDataAsync>d__33");
        }

        public _UpdateDataAsync_d__33(IntPtr pointer) : base(pointer)
        {
        }
    }
}
