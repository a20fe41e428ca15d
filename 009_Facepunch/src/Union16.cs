/*
 * Mirrors a native 16-bit union, so the same two bytes can be read as a signed value, an unsigned
 * value or separate bytes. The static constructor registers the native class and looks up a handle
 * for each of the four fields.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

#nullable enable
[StructLayout(LayoutKind.Explicit)]
public struct Union16
{
    static Union16()
    {
        Il2CppClassPointerStore<Union16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Union16");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Union16>.NativeClassPtr);
        Union16.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union16>.NativeClassPtr, "i");
        Union16.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union16>.NativeClassPtr, "u");
        Union16.NativeFieldInfoPtr_b1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union16>.NativeClassPtr, "b1");
        Union16.NativeFieldInfoPtr_b2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Union16>.NativeClassPtr, "b2");
    }

    /// <summary>
    /// i, u and b1 all start at byte 0, so writing one changes the others. For example, i = -1
    /// reads back as u = 65535, with b1 and b2 both 255.
    /// </summary>
    [FieldOffset(0)]
    public short i;

    [FieldOffset(0)]
    public ushort u;

    [FieldOffset(0)]
    public byte b1;

    /// <summary>
    /// b2 is the second byte of the 16-bit value; which half of i or u it holds depends on the
    /// machine's byte order.
    /// </summary>
    [FieldOffset(1)]
    public byte b2;

    private static readonly IntPtr NativeFieldInfoPtr_i;

    private static readonly IntPtr NativeFieldInfoPtr_u;

    private static readonly IntPtr NativeFieldInfoPtr_b1;

    private static readonly IntPtr NativeFieldInfoPtr_b2;
}
