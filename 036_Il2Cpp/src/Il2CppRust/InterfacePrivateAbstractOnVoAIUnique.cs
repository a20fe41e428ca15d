/*
 * Binds a native type whose only resolved member is OnClientStateChanged, a method that takes an
 * AIState. The wrapper keeps the handle to that method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppRust
{
    [ObfuscatedName("%3a9909af5f41929e3e7220b14d4ac1c192203978")]
    public class InterfacePrivateAbstractOnVoAIUnique : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnClientStateChanged_Public_Abstract_Virtual_New_Void_AIState_0;
        /// <summary>
        /// Unlike the container classes, this static constructor does not call
        /// il2cpp_runtime_class_init. It only resolves the class by name and the method by metadata
        /// token.
        /// </summary>
        static InterfacePrivateAbstractOnVoAIUnique()
        {
            Il2CppClassPointerStore<InterfacePrivateAbstractOnVoAIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3a9909af5f41929e3e7220b14d4ac1c192203978");
            InterfacePrivateAbstractOnVoAIUnique.NativeMethodInfoPtr_OnClientStateChanged_Public_Abstract_Virtual_New_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractOnVoAIUnique>.NativeClassPtr, 100675240);
        }
        public InterfacePrivateAbstractOnVoAIUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
