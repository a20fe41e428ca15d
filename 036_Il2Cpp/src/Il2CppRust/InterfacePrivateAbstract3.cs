/*
 * Binds a managed wrapper type to a native class in Assembly-CSharp.dll; it has no members of its
 * own besides class lookup and pointer wrapping.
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
    [ObfuscatedName("%6c70f71bb8860404d1fd5c02e5dde28ac75aacba")]
    public class InterfacePrivateAbstract3 : Il2CppObjectBase
    {
        static InterfacePrivateAbstract3()
        {
            Il2CppClassPointerStore<InterfacePrivateAbstract3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6c70f71bb8860404d1fd5c02e5dde28ac75aacba");
        }
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must already refer to an instance of this class.
        /// </summary>
        public InterfacePrivateAbstract3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
