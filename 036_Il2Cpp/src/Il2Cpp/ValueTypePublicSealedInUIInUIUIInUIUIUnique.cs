/*
 * Mirrors a 32-byte native record of eight 4-byte integers, three signed and five unsigned, laid
 * out back to back so a managed copy matches native memory byte for byte. As with the two-field
 * record, the static constructor registers the native class and resolves one handle per field.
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
/// Offsets run 0, 4, 8 up to 28 with no padding, giving 32 bytes. Inserting or reordering a field
/// would shift every later offset and break copies to and from native buffers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%9ac3f17e5f5e78ede73a084abfa26e9e2d0769f4")]
public struct ValueTypePublicSealedInUIInUIUIInUIUIUnique
{
    [FieldOffset(0)]
    [ObfuscatedName("%bc507359e278996ba68e56b4324dd7aefed8dd3f")]
    public int field_Public_Int32_0;
    
    [FieldOffset(4)]
    [ObfuscatedName("%aa3bdd1c1daf1bf4d041bf522aa9c663b8a9f5e9")]
    public int field_Public_Int32_1;
    
    /// <summary>
    /// The fields at 8 through 24 are unsigned. Read as int, the same bits would turn 4294967295
    /// into -1, so each field's signedness must match the native one.
    /// </summary>
    [FieldOffset(8)]
    [ObfuscatedName("%c26cd7246e1542c22cf1fc976c5cf0bbee459833")]
    public uint field_Public_UInt32_0;
    
    [FieldOffset(12)]
    [ObfuscatedName("%1c06a916df8e67a38a67896949e99cac0449943a")]
    public uint field_Public_UInt32_1;
    
    [FieldOffset(16)]
    [ObfuscatedName("%bb2b8285c88bb26a92bdcc8e437a664ba2b46f63")]
    public uint field_Public_UInt32_2;
    
    [FieldOffset(20)]
    [ObfuscatedName("%330f224504c1ffa4638c192b835b5552764ae922")]
    public uint field_Public_UInt32_3;
    
    [FieldOffset(24)]
    [ObfuscatedName("%cdd3593830bafc53f845a27dc333bb3f405d458e")]
    public uint field_Public_UInt32_4;
    
    /// <summary>
    /// The last field is signed again and ends at byte 32, the end of the record.
    /// </summary>
    [FieldOffset(28)]
    [ObfuscatedName("%16becb0295141a77d2b062a9790e9421a953d3b3")]
    public int field_Public_Int32_2;
    
    /// <summary>
    /// These are runtime handles for each field, resolved by native name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;
    static ValueTypePublicSealedInUIInUIUIInUIUIUnique()
    {
        // Class registration comes first because every field lookup below reads the pointer this
        // assignment stores.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9ac3f17e5f5e78ede73a084abfa26e9e2d0769f4")));
        {
            // Each lookup pairs a handle with the native name attached to the same field above; a
            // mismatched name would point a handle at another field.
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%bc507359e278996ba68e56b4324dd7aefed8dd3f");
            NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%aa3bdd1c1daf1bf4d041bf522aa9c663b8a9f5e9");
            NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%c26cd7246e1542c22cf1fc976c5cf0bbee459833");
            NativeFieldInfoPtr_field_Public_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%1c06a916df8e67a38a67896949e99cac0449943a");
            NativeFieldInfoPtr_field_Public_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%bb2b8285c88bb26a92bdcc8e437a664ba2b46f63");
            NativeFieldInfoPtr_field_Public_UInt32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%330f224504c1ffa4638c192b835b5552764ae922");
            NativeFieldInfoPtr_field_Public_UInt32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%cdd3593830bafc53f845a27dc333bb3f405d458e");
            NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInUIInUIUIInUIUIUnique>.NativeClassPtr, "%16becb0295141a77d2b062a9790e9421a953d3b3");
        }
    }
}
