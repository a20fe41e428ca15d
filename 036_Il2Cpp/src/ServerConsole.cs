/*
 * Exposes a native singleton-style component that adds no fields or methods of its own. The static
 * constructor resolves and initializes the native class and finds the parameterless constructor by
 * token. That constructor is the only native call made from here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ServerConsole : SingletonComponent<ServerConsole>
{
    // Method stubs
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native constructor with
    /// no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200044, XrefRangeEnd = 200047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr))
    {
        nint exception;
        void** param_ = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ServerConsole()
    {
        Il2CppClassPointerStore<ServerConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerConsole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr);
        ServerConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100674712);
    }
    
    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public ServerConsole(IntPtr pointer) : base(pointer)
    {
    }
}
