/*
 * Binds this managed wrapper type to a native class in Assembly-CSharp.dll, so that pointers to
 * native objects of that class can be held and passed around from managed code.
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
    [ObfuscatedName("%71fb787ba9827f2fa96ad054304bac24eb621ed2")]
    public class InterfacePrivateAbstract2 : Il2CppObjectBase
    {
        /// <summary>
        /// Finds the native class by its name string in the empty namespace and stores it in
        /// Il2CppClassPointerStore, where the interop runtime looks it up for this wrapper type.
        /// </summary>
        static InterfacePrivateAbstract2()
        {
            Il2CppClassPointerStore<InterfacePrivateAbstract2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%71fb787ba9827f2fa96ad054304bac24eb621ed2");
        }
        public InterfacePrivateAbstract2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
