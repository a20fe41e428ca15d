/*
 * Binds a managed wrapper to a native class in Assembly-CSharp.dll, giving existing native objects
 * of that class a managed handle.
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
    [ObfuscatedName("%2645d0a9cf45b8e3f863e69641f504d7080f3975")]
    public class InterfacePrivateAbstract4 : Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the native class by name once, on first use of the type, and caches it for
        /// every later wrap of a pointer.
        /// </summary>
        static InterfacePrivateAbstract4()
        {
            Il2CppClassPointerStore<InterfacePrivateAbstract4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2645d0a9cf45b8e3f863e69641f504d7080f3975");
        }
        public InterfacePrivateAbstract4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
