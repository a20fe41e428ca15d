/*
 * Wraps the IL2CPP generic class Channel`1 closed over T, so managed code can create and hold
 * native channel objects through the two-parameter base wrapper. The static constructor builds the
 * closed native class from the open definition and T's native class, initializes it, and resolves
 * the native constructor handle. The parameterless constructor allocates a native object and then
 * runs that native constructor on it. The pointer constructor wraps an existing native object
 * without running any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public class Channel<T> : Channel<T, T>
{
    /// <summary>
    /// Native handle of the parameterless constructor, filled in by the static constructor before
    /// any instance can be built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1562)]
    public unsafe Channel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The argument array is null because the native constructor takes no parameters; a native
        // exception lands in exc instead of unwinding.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Channel()
    {
        // Requires Il2CppClassPointerStore<T>.NativeClassPtr to be set already, since T's native
        // class supplies the single generic argument for closing Channel`1.
        Il2CppClassPointerStore<Channel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "Channel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr);
        // Resolved against the closed class pointer, so it must run after the class pointer is
        // stored and initialized.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr, 100663344);
    }

    public Channel(IntPtr pointer)
        : base(pointer)
    {
    }
}
