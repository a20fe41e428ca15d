/// <summary>
/// Exposes a native workshop-content object to managed code through read-only properties and one
/// Download method, each of which forwards to the native implementation. The static constructor
/// runs before any member is used. It first looks up the native class, then resolves one method
/// handle per member into the static fields. Every getter and Download follow the same steps: check
/// that the wrapper holds a native object, find the override for that object's actual class, invoke
/// it with no arguments, rethrow any native exception, and convert the returned pointer into a
/// managed value. Instances share no state beyond those static handles and the native pointer each
/// one wraps.
/// </summary>
public class IWorkshopContent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Each field holds a handle to the abstract native method matching its name, used to find the
    /// concrete override at call time. The static constructor assigns each field exactly once; a
    /// zero handle would make every call to that member fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IEnumerable_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PreviewImageUrl_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_Abstract_Virtual_New_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_IPlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDownloadPending_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDownloading_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Directory_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Boolean_0;

    public virtual unsafe ulong WorkshopId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is kept so a wrapper without a native
            // object is rejected before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // The virtual-method lookup uses the runtime class of the wrapped object, so the
            // implementing type's getter runs rather than the abstract declaration. The null
            // argument array matches a getter with no parameters, and a thrown native exception
            // lands in exc instead of unwinding through native frames.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_get_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Must come before ret is read: when the native call threw, ret does not hold a valid
            // result, and this turns exc into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed; unboxing yields a pointer to the payload,
            // which is read as an unsigned 64-bit value.
            return *(ulong*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // Same call pattern as WorkshopId; only the method handle and the conversion of the
            // result differ.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is copied into a managed string; a native null gives a
            // managed null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted exactly like Title, so a missing description surfaces as null rather than
            // as an empty string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Tags
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // Returns a native object pointer, not a boxed value, so no unboxing happens below.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IEnumerable_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies a managed wrapper for that pointer as the interface type.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ret);
        }
    }

    public virtual unsafe string Url
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The URL is returned as the native side stores it; no parsing or validation happens
            // here.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe string PreviewImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PreviewImageUrl_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as Url; a native null becomes a managed null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe ulong OwnerId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OwnerId_Public_Abstract_Virtual_New_get_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read the same way as WorkshopId, by unboxing the returned box as an unsigned 64-bit
            // value.
            return *(ulong*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe IPlayerInfo Owner
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // The owner is fetched through its own native call, separate from OwnerId, so the two
            // are not read together in a single step.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_IPlayerInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like Tags, a zero pointer yields null; the caller must handle a missing owner.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerInfo>(ret);
        }
    }

    public virtual unsafe bool IsInstalled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native boolean is read straight through the unboxed pointer.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe bool IsDownloadPending
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsDownloadPending_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each status flag is a separate native call, so reading several flags in a row can
            // observe different moments of a download in progress.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe bool IsDownloading
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsDownloading_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read exactly like IsDownloadPending; nothing here ties the two flags together.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe string Directory
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Directory_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted like the other string getters; null is possible when the native value is
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Unlike the getters, Download is an ordinary method. Its boolean result is unboxed from the
    /// native return in the same way, and a native exception is rethrown before that result is
    /// read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool Download()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default;
        // No arguments are passed, so the native override decides what to download and how.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once before the first use of the type. The class pointer must be stored first because
    /// every method lookup below reads it from Il2CppClassPointerStore.
    /// </summary>
    static IWorkshopContent()
    {
        // The class is found by assembly file name, an empty namespace and the class name; if this
        // lookup fails, every lookup after it gets an invalid class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IWorkshopContent");
        // Each handle is resolved from the class pointer and a fixed number. The numbers rise by
        // one for each field, in the same order as the fields are declared.
        NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_get_PreviewImageUrl_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_get_OwnerId_Public_Abstract_Virtual_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_IPlayerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_get_IsDownloadPending_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_get_IsDownloading_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_get_Directory_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663428);
        // The last lookup fills the handle that Download passes to the virtual-method lookup.
        NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663429);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer instead of creating one; the
    /// pointer is passed to the base class, which the getters read back on every call.
    /// </summary>
    public IWorkshopContent(nint pointer) : base(pointer)
    {
    }
}
