using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppSystem.Net
{
    /// <summary>
    /// Managed view of the native UploadProgressChangedEventArgs. It exposes only its base class members.
    /// </summary>
    public class UploadProgressChangedEventArgs : Il2CppSystem.ComponentModel.ProgressChangedEventArgs
    {
        static UploadProgressChangedEventArgs()
        {
            Il2CppClassPointerStore<UploadProgressChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadProgressChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadProgressChangedEventArgs>.NativeClassPtr);
        }

        public UploadProgressChangedEventArgs(nint pointer)
            : base(pointer)
        {
        }
    }
}
