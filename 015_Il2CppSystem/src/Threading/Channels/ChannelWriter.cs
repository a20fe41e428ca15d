/*
 * Wraps the IL2CPP generic class ChannelWriter`1 closed over T, forwarding each managed call to
 * the matching native method through il2cpp_runtime_invoke. The static constructor runs first: it
 * closes the open native class over T's native class, initializes it, and resolves four method
 * handles by metadata token into static fields. Each wrapper method packs its arguments into a
 * stack array of native pointers, invokes the stored handle on this object, and rethrows any
 * native exception as a managed one. TryComplete dispatches virtually through the object's runtime
 * class, while Complete calls its handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public class ChannelWriter<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Base-class handle; TryComplete maps it to the override of the object's actual native class
    /// before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryComplete_Public_Virtual_New_Boolean_Exception_0;

    /// <summary>
    /// Handle of the abstract write method, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryWrite_Public_Abstract_Virtual_New_Boolean_T_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_Exception_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(430)]
    public virtual unsafe bool TryComplete(Il2CppSystem.Exception? error = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
        // Looking up the virtual method on this object's class means a native subclass's override
        // runs, not the base implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryComplete_Public_Virtual_New_Boolean_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed object data.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 1295326, RefRangeEnd = 1295327, XrefRangeStart = 1295326, XrefRangeEnd = 1295326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Complete(Il2CppSystem.Exception? error = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
        // Invoked without virtual lookup, so the handle resolved on ChannelWriter`1 runs even for
        // native subclasses.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1562)]
    public unsafe ChannelWriter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments are passed; the object was already allocated by the chained pointer
        // constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ChannelWriter()
    {
        // Requires T's native class pointer to be stored first, since it becomes the single
        // generic argument of the closed type.
        Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelWriter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr);
        // All four lookups use the closed class pointer, so they must follow its initialization.
        NativeMethodInfoPtr_TryComplete_Public_Virtual_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_TryWrite_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Complete_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public ChannelWriter(IntPtr pointer)
        : base(pointer)
    {
    }
}
