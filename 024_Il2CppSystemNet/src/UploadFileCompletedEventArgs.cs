/*
 * Wraps the native System.Net UploadFileCompletedEventArgs class so it can be passed to
 * UploadFileCompletedEventHandler; it adds no members to the inherited wrapper.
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
    public class UploadFileCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        static UploadFileCompletedEventArgs()
        {
            // Resolves the native class and runs its static initializer once, before any instance
            // is used.
            Il2CppClassPointerStore<UploadFileCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadFileCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadFileCompletedEventArgs>.NativeClassPtr);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated here.
        /// </summary>
        public UploadFileCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
