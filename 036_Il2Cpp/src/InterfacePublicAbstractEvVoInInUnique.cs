/*
 * Wraps a native interface type so that its class and one abstract event handler taking two
 * integers can be resolved; it exposes no callable members, only the pointer constructor for
 * wrapping an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("%1b0d226b05aeb5c73390875dca384d7054950331")]
public class InterfacePublicAbstractEvVoInInUnique : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_EventTriggeredStateChange_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    /// <summary>
    /// The handler is found by metadata token against the class pointer stored on the line before.
    /// </summary>
    static InterfacePublicAbstractEvVoInInUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractEvVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1b0d226b05aeb5c73390875dca384d7054950331");
        NativeMethodInfoPtr_EventTriggeredStateChange_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractEvVoInInUnique>.NativeClassPtr, 100675180);
    }

    public InterfacePublicAbstractEvVoInInUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
