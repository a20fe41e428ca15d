/*
 * Gives managed code a typed handle to a native interface object. The static constructor finds the
 * native class by its name string, then looks up the handle of its OnFlagToggled method, which
 * takes one bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%437444a75d0b5305433da5bdd75c006e47884508")]
public class InterfacePublicAbstractOnVoBoUnique : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnFlagToggled_Public_Abstract_Virtual_New_Void_Boolean_0;

    static InterfacePublicAbstractOnVoBoUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractOnVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%437444a75d0b5305433da5bdd75c006e47884508");
        InterfacePublicAbstractOnVoBoUnique.NativeMethodInfoPtr_OnFlagToggled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractOnVoBoUnique>.NativeClassPtr, 100675803);
    }

    /// <summary>
    /// Only wraps an existing native pointer, since no constructor here allocates a new object.
    /// </summary>
    public InterfacePublicAbstractOnVoBoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
