/*
 * Wraps the native System.Net OpenReadCompletedEventArgs class for managed use; it declares no
 * members of its own beyond the class setup and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Net;

#nullable enable
namespace Il2CppSystem.Net
{
    public class OpenReadCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        static OpenReadCompletedEventArgs()
        {
            // Looks up the native class in System.dll and runs its static initializer before any
            // instance is touched.
            Il2CppClassPointerStore<OpenReadCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "OpenReadCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenReadCompletedEventArgs>.NativeClassPtr);
        }

        /// <summary>
        /// Takes an existing native object pointer; nothing is allocated here.
        /// </summary>
        public OpenReadCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
