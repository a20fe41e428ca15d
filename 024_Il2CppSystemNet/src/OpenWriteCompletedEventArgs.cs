/*
 * Wraps the native System.Net OpenWriteCompletedEventArgs class for managed use; beyond resolving
 * the native class and adopting pointers, it adds nothing to the inherited wrapper.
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
    public class OpenWriteCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        static OpenWriteCompletedEventArgs()
        {
            // The native class must be found and initialized before instances are read.
            Il2CppClassPointerStore<OpenWriteCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "OpenWriteCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenWriteCompletedEventArgs>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor is called.
        /// </summary>
        public OpenWriteCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
