using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppSystem.Net
{
    /// <summary>
    /// Managed view of the native DownloadProgressChangedEventArgs. It exposes only its base class members.
    /// </summary>
    public class DownloadProgressChangedEventArgs : Il2CppSystem.ComponentModel.ProgressChangedEventArgs
    {
        static DownloadProgressChangedEventArgs()
        {
            Il2CppClassPointerStore<DownloadProgressChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DownloadProgressChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadProgressChangedEventArgs>.NativeClassPtr);
        }

        public DownloadProgressChangedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
