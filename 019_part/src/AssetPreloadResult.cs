/*
 * Wraps a native IL2CPP object of class AssetPreloadResult so managed code can create one, read
 * and write its four fields, and call its native getters and OnAssetLoaded. The static constructor
 * runs first and fills the class pointer plus the field and method handles that every other member
 * depends on. Field properties read or write memory at the field's runtime offset inside the
 * native object. Method wrappers pack arguments, call il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException. Because the class derives from CustomYieldInstruction, a Unity
 * coroutine can yield on an instance, and Unity keeps resuming it only while keepWaiting returns
 * true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class AssetPreloadResult : UnityEngine.CustomYieldInstruction
{
    /// <summary>
    /// Field handles, resolved once in the static constructor; each field property asks for the
    /// field's offset through them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__backend;
    private static readonly nint NativeFieldInfoPtr__load;
    private static readonly nint NativeFieldInfoPtr__loaded;
    private static readonly nint NativeFieldInfoPtr__alreadyLoadedCount;
    /// <summary>
    /// Native method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_FileSystemBackend_LoadAssetsResult_List_1_ValueTuple_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CompletedCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_IReadOnlyList_1_ValueTuple_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAssetLoaded_Private_Void_String_Object_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, still unconstructed native
    /// object, then runs the native constructor on it with the three arguments, so the wrapper and
    /// native object exist before native initialization.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1301105, RefRangeEnd = 1301106, XrefRangeStart = 1301068, XrefRangeEnd = 1301105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AssetPreloadResult(FileSystemBackend backend, LoadAssetsResult load,
        Il2CppSystem.Collections.Generic.List< Il2CppSystem.ValueTuple< string, UnityEngine.Object > > loaded)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr))
    {
         // Slot order must match the native constructor's parameter order (backend, load, loaded);
         // a swap would pass objects of the wrong type.
         IntPtr* __args = stackalloc IntPtr[3]{ 
		IL2CPP.Il2CppObjectBaseToPtr(backend), 
		IL2CPP.Il2CppObjectBaseToPtr(load), 
		IL2CPP.Il2CppObjectBaseToPtr(loaded)
	};
        // The returned pointer is not used because the native constructor returns void; only the
        // exception out-parameter matters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FileSystemBackend_LoadAssetsResult_List_1_ValueTuple_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        // A nonzero exception pointer means the native call threw, so it is turned into a managed
        // exception instead of leaving a half-built object unnoticed.
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before any field or method
    /// lookup, because every lookup below takes that pointer as input.
    /// </summary>
    static AssetPreloadResult()
    {
        Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.FileSystem.dll", "", "AssetPreloadResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr);
        NativeFieldInfoPtr__backend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, "_backend");
        NativeFieldInfoPtr__load = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, "_load");
        NativeFieldInfoPtr__loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, "_loaded");
        NativeFieldInfoPtr__alreadyLoadedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, "_alreadyLoadedCount");
        NativeMethodInfoPtr__ctor_Internal_Void_FileSystemBackend_LoadAssetsResult_List_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_get_CompletedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_get_Results_Public_get_IReadOnlyList_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_OnAssetLoaded_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloadResult>.NativeClassPtr, 100663329);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the public
    /// constructor also routes its new allocation through here.
    /// </summary>
    public AssetPreloadResult(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Holds a reference to the backend object passed to the constructor.
    /// </summary>
    public FileSystemBackend _backend
    {
        get
        {
            IntPtr objectPointer =
                *( IntPtr* )(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__backend));
            // A zero pointer in the field becomes null; otherwise the pool supplies a managed
            // wrapper for that native address.
            return !(objectPointer == (IntPtr) 0) ? Il2CppObjectPool.Get<FileSystemBackend>(objectPointer) : ( FileSystemBackend ) null;
        }
        // Stores through the GC write barrier rather than a raw pointer write, so the native
        // collector records the new reference held by this object.
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__backend);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, num, IL2CPP.Il2CppObjectBaseToPtr( ( Il2CppObjectBase ) value));
        }
    }
    
    /// <summary>
    /// Holds the LoadAssetsResult passed to the constructor; get and set follow the same
    /// pointer-read and write-barrier pattern as _backend.
    /// </summary>
    public LoadAssetsResult _load
    {
        get
        {
            IntPtr objectPointer =
                *( IntPtr* )(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__load));
            return !(objectPointer == (IntPtr) 0) ? Il2CppObjectPool.Get<LoadAssetsResult>(objectPointer) : ( LoadAssetsResult ) null;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__load);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, num, IL2CPP.Il2CppObjectBaseToPtr( ( Il2CppObjectBase ) value));
        }
    }

    /// <summary>
    /// Native list of (path, object) pairs; its element type matches the pair that OnAssetLoaded
    /// receives and that Results exposes.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List< Il2CppSystem.ValueTuple< string, UnityEngine.Object > > _loaded
    {
        get
        {
            IntPtr objectPointer = *( IntPtr* )(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__loaded));
            return !(objectPointer == (IntPtr) 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List< Il2CppSystem.ValueTuple< string, UnityEngine.Object > >>(objectPointer) : ( Il2CppSystem.Collections.Generic.List< Il2CppSystem.ValueTuple< string, UnityEngine.Object > > ) null;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__loaded);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, num, IL2CPP.Il2CppObjectBaseToPtr( ( Il2CppObjectBase ) value));
        }
    }

    /// <summary>
    /// Plain int field, so it is read and written directly at its offset with no write barrier,
    /// since it holds no object reference.
    /// </summary>
    public int _alreadyLoadedCount
    {
        get
        {
            return *( int* )(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__alreadyLoadedCount));
        }
        set
        {
            *( int* )(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloadResult.NativeFieldInfoPtr__alreadyLoadedCount)) = value;
        }
    }

    /// <summary>
    /// Value comes from the native getter, not from a stored field.
    /// </summary>
    public int TotalCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1301106, RefRangeEnd = 1301107, XrefRangeStart = 1301106, XrefRangeEnd = 1301106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result is discarded; the same conversion is repeated when the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            void* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AssetPreloadResult.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload.
            return * ( int * ) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Calls the native CompletedCount getter with no arguments and unboxes the returned int the
    /// same way as TotalCount.
    /// </summary>
    public int CompletedCount
    {
        [CallerCount( 0 )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            void* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AssetPreloadResult.NativeMethodInfoPtr_get_CompletedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            return * ( int * ) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Exposes the (path, object) pairs as a read-only list; what the native getter returns is not
    /// visible here.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList< Il2CppSystem.ValueTuple< string, UnityEngine.Object > > Results
    {
        [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            void* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AssetPreloadResult.NativeMethodInfoPtr_get_Results_Public_get_IReadOnlyList_1_ValueTuple_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero return becomes null rather than a wrapper around a null address.
            return __result != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList< Il2CppSystem.ValueTuple< string, UnityEngine.Object > >>(__result) : null;
        }
    }

    /// <summary>
    /// Unity reads this through CustomYieldInstruction to decide whether a coroutine yielding on
    /// this instance stays suspended.
    /// </summary>
    public override bool keepWaiting
    {
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1301107, XrefRangeEnd = 1301108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        [CallerCount( 0 )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            void* __args = null;
            // The method is resolved through il2cpp_object_get_virtual_method against this
            // object's runtime class, so a native override in a subclass runs instead of the base
            // definition.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetPreloadResult.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The boolean comes back boxed and is read from the unboxed payload.
            return * ( bool * ) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Forwards one loaded asset, its path and object, to the native OnAssetLoaded on this
    /// instance.
    /// </summary>
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1301108, XrefRangeEnd = 1301132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    [CallerCount( 0 )]
    public void OnAssetLoaded(string path, UnityEngine.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        // The path is converted to a native string and the object to its native pointer; slot
        // order must match the native parameters (path, then obj).
        IntPtr* __args = stackalloc IntPtr[2]{ 
		IL2CPP.ManagedStringToIl2Cpp(path), 
		IL2CPP.Il2CppObjectBaseToPtr(obj)
	};
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AssetPreloadResult.NativeMethodInfoPtr_OnAssetLoaded_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        // Native exceptions surface here as Il2CppException; the void call's return pointer is
        // ignored.
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }
}
