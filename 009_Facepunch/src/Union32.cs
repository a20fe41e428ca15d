/*
 * Overlays an int, a uint, a float and four bytes on the same four bytes, so a value written
 * through one field reads back through another with identical bits. The static constructor binds
 * the native Union32 class in Facepunch.System.dll, initializes it, and looks up a handle for each
 * of the seven fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct Union32
{
    private static readonly IntPtr NativeFieldInfoPtr_i;
    private static readonly IntPtr NativeFieldInfoPtr_u;
    private static readonly IntPtr NativeFieldInfoPtr_f;
    private static readonly IntPtr NativeFieldInfoPtr_b1;
    private static readonly IntPtr NativeFieldInfoPtr_b2;
    private static readonly IntPtr NativeFieldInfoPtr_b3;
    private static readonly IntPtr NativeFieldInfoPtr_b4;
    /// <summary>
    /// i, u and f all start at offset 0 and span all four bytes, so f = 1.0f reads back as u =
    /// 0x3F800000.
    /// </summary>
    [FieldOffset(0)]
    public int i;
    [FieldOffset(0)]
    public uint u;
    [FieldOffset(0)]
    public float f;
    /// <summary>
    /// b1 to b4 cover offsets 0 to 3; on little-endian hardware i = 0x01020304 gives b1 = 0x04 and
    /// b4 = 0x01.
    /// </summary>
    [FieldOffset(0)]
    public byte b1;
    [FieldOffset(1)]
    public byte b2;
    [FieldOffset(2)]
    public byte b3;
    [FieldOffset(3)]
    public byte b4;

    static Union32()
    {
        Il2CppClassPointerStore<Union32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Union32");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Union32>.NativeClassPtr);
        NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "i");
        NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "u");
        NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "f");
        NativeFieldInfoPtr_b1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "b1");
        NativeFieldInfoPtr_b2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "b2");
        NativeFieldInfoPtr_b3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "b3");
        NativeFieldInfoPtr_b4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union32>.NativeClassPtr, "b4");
    }
}
