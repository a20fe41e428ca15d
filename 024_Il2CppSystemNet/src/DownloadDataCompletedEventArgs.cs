/*
 * Wraps the native System.Net DownloadDataCompletedEventArgs class so managed code can hold and
 * pass a handle to it; it declares nothing beyond what the inherited AsyncCompletedEventArgs
 * wrapper provides.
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
    public class DownloadDataCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        static DownloadDataCompletedEventArgs()
        {
            // Resolves the native class from System.dll and runs its static initializer, so the
            // class is ready before any instance is used.
            Il2CppClassPointerStore<DownloadDataCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DownloadDataCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadDataCompletedEventArgs>.NativeClassPtr);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs here.
        /// </summary>
        public DownloadDataCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
