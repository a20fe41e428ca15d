/*
 * Wraps the native System.Net UploadDataCompletedEventArgs class; managed code only gets the
 * inherited AsyncCompletedEventArgs members through it.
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
    public class UploadDataCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        static UploadDataCompletedEventArgs()
        {
            // Finds the class in System.dll, then runs its static initializer so native statics
            // exist before use.
            Il2CppClassPointerStore<UploadDataCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadDataCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadDataCompletedEventArgs>.NativeClassPtr);
        }

        /// <summary>
        /// Adopts a native object pointer without running any native constructor.
        /// </summary>
        public UploadDataCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
