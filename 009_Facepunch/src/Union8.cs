/*
 * Overlays an sbyte and two bytes on a single byte, and binds the native Union8 class and its
 * three field handles on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct Union8
{
    private static readonly IntPtr NativeFieldInfoPtr_i;
    private static readonly IntPtr NativeFieldInfoPtr_u;
    private static readonly IntPtr NativeFieldInfoPtr_b1;
    /// <summary>
    /// All three fields share offset 0, so u = 255 reads back as i = -1, and b1 always equals u.
    /// </summary>
    [FieldOffset(0)]
    public sbyte i;
    [FieldOffset(0)]
    public byte u;
    [FieldOffset(0)]
    public byte b1;

    static Union8()
    {
        Il2CppClassPointerStore<Union8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Union8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Union8>.NativeClassPtr);
        NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union8>.NativeClassPtr, "i");
        NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union8>.NativeClassPtr, "u");
        NativeFieldInfoPtr_b1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union8>.NativeClassPtr, "b1");
    }
}
