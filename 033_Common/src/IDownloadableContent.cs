/*
 * Wraps a native downloadable-content object, exposing its app id and whether it is installed. The
 * static constructor resolves the native class and two method handles. Each getter resolves its
 * handle against the object's runtime class and invokes it with no arguments. It then rethrows any
 * native exception and unboxes the value-type result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IDownloadableContent : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe int AppId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime invoke always returns an object pointer, even for an int member, so the
            // value arrives boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDownloadableContent.NativeMethodInfoPtr_get_AppId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed int's payload, and those four bytes are read
            // as the result.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public virtual unsafe bool IsInstalled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDownloadableContent.NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception is raised before unboxing, so the pointer is only read after a call
            // that reported no exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    static IDownloadableContent()
    {
        Il2CppClassPointerStore<IDownloadableContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IDownloadableContent");
        IDownloadableContent.NativeMethodInfoPtr_get_AppId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadableContent>.NativeClassPtr, 100663305);
        IDownloadableContent.NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadableContent>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// The given native pointer is handed to the base wrapper unchanged.
    /// </summary>
    public IDownloadableContent(IntPtr pointer) : base(pointer)
    {
    }
}
