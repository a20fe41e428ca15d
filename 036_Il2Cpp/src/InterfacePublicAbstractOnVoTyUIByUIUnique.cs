/*
 * Wraps a native interface whose file-received callback takes a Type, two unsigned integers and a
 * byte array. The static constructor resolves the native class and then that method, and instances
 * only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%547b7467a877818565f702613432515fc9d5c052")]
public class InterfacePublicAbstractOnVoTyUIByUIUnique : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnServerFileReceived_Public_Abstract_Virtual_New_Void_Type_UInt32_UInt32_Il2CppStructArray_1_Byte_0;
    
    static InterfacePublicAbstractOnVoTyUIByUIUnique()
    {
        // The lookup uses the assembly, an empty namespace and the class name, and must come first
        // because the method lookup below reads this pointer.
        Il2CppClassPointerStore<InterfacePublicAbstractOnVoTyUIByUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%547b7467a877818565f702613432515fc9d5c052");
        // Finds the method within that class by its metadata token.
        NativeMethodInfoPtr_OnServerFileReceived_Public_Abstract_Virtual_New_Void_Type_UInt32_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractOnVoTyUIByUIUnique>.NativeClassPtr, 100675462);
    }
    
    /// <summary>
    /// Wraps an existing native object and creates none.
    /// </summary>
    public InterfacePublicAbstractOnVoTyUIByUIUnique(IntPtr pointer) : base(pointer)
    {
    }
}
