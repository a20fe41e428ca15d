/*
 * Mirrors a native value type holding a uint Id, a Vector3 Position and a Quaternion Rotation,
 * each at a fixed byte offset. Its static constructor runs once before the type is first used. It
 * registers the native class pointer, has the runtime initialise that class, and then caches
 * handles to the three fields and to the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout places each field at the offset written on it, so the order of the fields in the
/// source does not decide where they sit.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%2d6882b414d1fe87390553a9918c0cb2479bd43f")]
public struct ValueTypePublicSealedUIVeQuUnique
{
    // Fields
    [FieldOffset(0x0)]
    public uint Id;
    /// <summary>
    /// Position starts at byte 4, right after the four-byte Id, and its three floats fill bytes 4
    /// to 15.
    /// </summary>
    [FieldOffset(0x4)]
    public Vector3 Position;
    /// <summary>
    /// Rotation begins at 0x10, which is 16, the first byte after Position. Its four floats fill
    /// bytes 16 to 31, so the struct is 32 bytes in all.
    /// </summary>
    [FieldOffset(0x10)]
    public Quaternion Rotation;

    // Native pointers
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Rotation;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static ValueTypePublicSealedUIVeQuUnique()
    {
        // The class is found by assembly and name in the empty namespace. Every lookup below reads
        // the stored pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedUIVeQuUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2d6882b414d1fe87390553a9918c0cb2479bd43f");
        // The runtime must have initialised the class before its fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedUIVeQuUnique>.NativeClassPtr);
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedUIVeQuUnique>.NativeClassPtr, "%c80e8791c499d7cc8b6c1e32cf42387a4e8c912a");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedUIVeQuUnique>.NativeClassPtr, "%034a9e93cef99c825df9c83328b433120e2e032f");
        NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedUIVeQuUnique>.NativeClassPtr, "%bf4c5755be66772904f824636fec963652f5feff");
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedUIVeQuUnique>.NativeClassPtr, 100678742);
    }
}
