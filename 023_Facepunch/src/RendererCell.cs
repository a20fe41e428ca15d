/*
 * Binds RendererCell and one nested type to native classes: the outer by assembly and name, the
 * nested type beneath it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RendererCell : Il2CppSystem.Object
{
    static RendererCell()
    {
        Il2CppClassPointerStore<RendererCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RendererCell");
    }

    /// <summary>
    /// Wraps an existing native RendererCell by pointer.
    /// </summary>
    public RendererCell(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("RendererCell/<RefreshAsync>d__14")]
    public class _RefreshAsync_d__14 : Il2CppSystem.Object
    {
        static _RefreshAsync_d__14()
        {
            // Looks up <RefreshAsync>d__14 under RendererCell. The same native name with a
            // different suffix exists under FoliageCell, but each lookup is scoped to its own
            // parent pointer, so they do not clash.
            Il2CppClassPointerStore<RendererCell._RefreshAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererCell>.NativeClassPtr, "<RefreshAsync>d__14");
        }

        public _RefreshAsync_d__14(IntPtr pointer) : base(pointer)
        {
        }
    }
}
