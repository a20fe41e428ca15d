/*
 * Mirrors an 8-byte native record of two unsigned 32-bit values so managed copies match native
 * memory. The static constructor registers the native class and resolves a handle for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

/// <summary>
/// Explicit offsets fix the managed layout to the native one; moving a field or changing its type
/// would make every copy misread the other field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%62997fd68e953c78a8d433852bf0c4b7e9d1150d")]
public struct ValueTypePublicSealedUIUIUnique
{
    [FieldOffset(0)]
    [ObfuscatedName("%490dd4514e0ac6f88f4f9a3af5d8f891d71fb9d0")]
    public uint field_Public_UInt32_0;
    
    [FieldOffset(4)]
    [ObfuscatedName("%0687e77b232784abf4b2f54248aec611f5e95226")]
    public uint field_Public_UInt32_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_1;
    static ValueTypePublicSealedUIUIUnique()
    {
        // The assignment inside this call stores the class pointer first, so the field lookups
        // below can read it.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ValueTypePublicSealedUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%62997fd68e953c78a8d433852bf0c4b7e9d1150d")));
        {
            NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUnique>.NativeClassPtr, "%490dd4514e0ac6f88f4f9a3af5d8f891d71fb9d0");
            NativeFieldInfoPtr_field_Public_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUnique>.NativeClassPtr, "%0687e77b232784abf4b2f54248aec611f5e95226");
        }
    }
}
