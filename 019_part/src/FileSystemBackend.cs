using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The backend that FileSystem loads through and that AssetPreloadResult holds; only the type is
/// used, every instance comes from native code.
/// </summary>
public class FileSystemBackend : Il2CppSystem.Object
{
    static FileSystemBackend()
    {
        Il2CppClassPointerStore<FileSystemBackend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.FileSystem.dll", "", "FileSystemBackend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileSystemBackend>.NativeClassPtr);
    }

    public FileSystemBackend(IntPtr pointer) : base(pointer)
    {
    }
}
