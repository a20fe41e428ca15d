/*
 * Overlays a long, a ulong, a double and eight single bytes on the same eight bytes, so a value
 * can be reinterpreted between them bit for bit. The static constructor binds the native Union64
 * class in Facepunch.System.dll, initializes it, and then looks up a native handle for each of the
 * eleven fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct Union64
{
    private static readonly IntPtr NativeFieldInfoPtr_i;
    private static readonly IntPtr NativeFieldInfoPtr_u;
    private static readonly IntPtr NativeFieldInfoPtr_f;
    private static readonly IntPtr NativeFieldInfoPtr_b1;
    private static readonly IntPtr NativeFieldInfoPtr_b2;
    private static readonly IntPtr NativeFieldInfoPtr_b3;
    private static readonly IntPtr NativeFieldInfoPtr_b4;
    private static readonly IntPtr NativeFieldInfoPtr_b5;
    private static readonly IntPtr NativeFieldInfoPtr_b6;
    private static readonly IntPtr NativeFieldInfoPtr_b7;
    private static readonly IntPtr NativeFieldInfoPtr_b8;
    /// <summary>
    /// i, u and f each span all eight bytes, so f = 1.0 reads back as u = 0x3FF0000000000000.
    /// </summary>
    [FieldOffset(0)]
    public long i;
    [FieldOffset(0)]
    public ulong u;
    [FieldOffset(0)]
    public double f;
    /// <summary>
    /// b1 to b8 cover offsets 0 to 7; on little-endian hardware u = 0x3FF0000000000000 gives b8 =
    /// 0x3F, b7 = 0xF0 and every other byte 0.
    /// </summary>
    [FieldOffset(0)]
    public byte b1;
    [FieldOffset(1)]
    public byte b2;
    [FieldOffset(2)]
    public byte b3;
    [FieldOffset(3)]
    public byte b4;
    [FieldOffset(4)]
    public byte b5;
    [FieldOffset(5)]
    public byte b6;
    [FieldOffset(6)]
    public byte b7;
    [FieldOffset(7)]
    public byte b8;

    static Union64()
    {
        // The class pointer is stored first because the init call and every field lookup below
        // read it back from the store.
        Il2CppClassPointerStore<Union64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Union64");
        // Runs the native class's static initialization so the native type is ready before its
        // field handles are fetched and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Union64>.NativeClassPtr);
        NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "i");
        NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "u");
        NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "f");
        NativeFieldInfoPtr_b1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b1");
        NativeFieldInfoPtr_b2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b2");
        NativeFieldInfoPtr_b3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b3");
        NativeFieldInfoPtr_b4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b4");
        NativeFieldInfoPtr_b5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b5");
        NativeFieldInfoPtr_b6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b6");
        NativeFieldInfoPtr_b7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b7");
        NativeFieldInfoPtr_b8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union64>.NativeClassPtr, "b8");
    }
}
