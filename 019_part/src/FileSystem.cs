/*
 * Exposes a native IL2CPP class's static fields and static asset-loading methods to managed code.
 * The static constructor finds the native class, runs its class initializer and caches field and
 * method handles, and every accessor and wrapper below works through those cached handles. Each
 * wrapper converts its string arguments to native strings, calls the static method with no
 * instance, rethrows any native exception, and wraps the returned pointer in a managed object, or
 * gives null when the pointer is zero. Generic methods are closed once for each type argument by
 * nested holder classes that call ResolveGenericMethod the first time that type is used.
 */
#nullable disable
#pragma warning disable CS0169
#pragma warning disable CS0649
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class FileSystem : Il2CppSystem.Object
{
    public static unsafe bool LogDebug
    {
        get
        {
            bool value;
            // The native static is copied into the local on every read, so nothing is cached and
            // each call sees the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogDebug, (void*)&value);
            return value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_LogDebug;

    public static unsafe bool LogTime
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogTime, (void*)&value);
            return value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_LogTime;

    public static unsafe FileSystemBackend Backend
    {
        get
        {
            System.IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Backend, (void*)&pointer);
            // A zero pointer means the native field is unset, so null is returned; otherwise the
            // pool supplies the managed wrapper for that pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileSystemBackend>(pointer);
        }
        set
        {
            // Only the object's native pointer is stored, so the native field refers to the same
            // underlying object the managed wrapper holds.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Backend, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_Backend;

    static FileSystem()
    {
        // The class pointer must be stored first, because the class initializer and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<FileSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.FileSystem.dll", "", "FileSystem");
        // Running the native class initializer before any field is read ensures the static getters
        // above return initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileSystem>.NativeClassPtr);
        NativeFieldInfoPtr_LogDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, "LogDebug");
        NativeFieldInfoPtr_LogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, "LogTime");
        NativeFieldInfoPtr_Backend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, "Backend");
        // Method handles are looked up by token rather than by name; the generic methods' handles
        // stay open until ResolveGenericMethod closes them for a type.
        NativeMethodInfoPtr_LoadPrefabs_Public_Static_Il2CppReferenceArray_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_LoadPrefab_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_FindAll_Public_Static_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_LoadAll_Public_Static_Il2CppArrayBase_1_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_LoadAllFromBundle_Public_Static_Il2CppArrayBase_1_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Load_Public_Static_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_PreloadAssets_Public_Static_AssetPreloadResult_IEnumerable_1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystem>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only subclasses are
    /// constructed this way.
    /// </summary>
    public FileSystem(IntPtr pointer) : base(pointer)
    {
    }

    // Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1301283, RefRangeEnd = 1301284, XrefRangeStart = 1301256, XrefRangeEnd = 1301283, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Il2CppReferenceArray<UnityEngine.GameObject> LoadPrefabs(string folder)
    {
        // The native invoke takes an array of argument pointers, and the buffer lives on the stack
        // only for the duration of this call.
        var IL2CPPParamArr = stackalloc System.IntPtr[1];
        IL2CPPParamArr[0] = IL2CPP.ManagedStringToIl2Cpp(folder);
        System.IntPtr exc;
        // IntPtr.Zero is passed as the instance because the native method is static.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefabs_Public_Static_Il2CppReferenceArray_1_GameObject_String_0, IntPtr.Zero, (void**)IL2CPPParamArr, out exc);
        // A native exception is raised as a managed one before the result pointer is used, so a
        // failed call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null instead of a wrapper around an invalid pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_LoadPrefabs_Public_Static_Il2CppReferenceArray_1_GameObject_String_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1301300, RefRangeEnd = 1301303, XrefRangeStart = 1301284, XrefRangeEnd = 1301300, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe UnityEngine.GameObject LoadPrefab(string filePath)
    {
        var IL2CPPParamArr = stackalloc System.IntPtr[1];
        IL2CPPParamArr[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        System.IntPtr exc;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefab_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)IL2CPPParamArr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_LoadPrefab_Public_Static_GameObject_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1301303, XrefRangeEnd = 1301306, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Il2CppStringArray FindAll(string folder, string search = "")
    {
        // Both strings are converted to native strings in argument order, folder first and then
        // search.
        var IL2CPPParamArr = stackalloc System.IntPtr[2];
        IL2CPPParamArr[0] = IL2CPP.ManagedStringToIl2Cpp(folder);
        IL2CPPParamArr[1] = IL2CPP.ManagedStringToIl2Cpp(search);
        System.IntPtr exc;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAll_Public_Static_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)IL2CPPParamArr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_FindAll_Public_Static_Il2CppStringArray_String_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1301329, RefRangeEnd = 1301330, XrefRangeStart = 1301306, XrefRangeEnd = 1301329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Il2CppArrayBase<T> LoadAll<T>(string folder, string search = "")
        where T : UnityEngine.Object
    {
        var IL2CPPParamArr = stackalloc System.IntPtr[3];
        IL2CPPParamArr[0] = IL2CPP.ManagedStringToIl2Cpp(folder);
        IL2CPPParamArr[1] = IL2CPP.ManagedStringToIl2Cpp(search);
        System.IntPtr exc;
        // The closed method pointer comes from the holder class for T, so it is resolved on the
        // first call with a given T and reused afterwards.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAll_Public_Static_Il2CppArrayBase_1_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)IL2CPPParamArr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as a native array of T without going through the object pool.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_LoadAll_Public_Static_Il2CppArrayBase_1_T_String_String_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1301335, RefRangeEnd = 1301337, XrefRangeStart = 1301330, XrefRangeEnd = 1301335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Il2CppArrayBase<T> LoadAllFromBundle<T>(string bundleName, string editorSearch)
        where T : UnityEngine.Object
    {
        var IL2CPPParamArr = stackalloc System.IntPtr[3];
        IL2CPPParamArr[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
        IL2CPPParamArr[1] = IL2CPP.ManagedStringToIl2Cpp(editorSearch);
        System.IntPtr exc;
        // Follows the same path as LoadAll, with its own holder class so each closed method is
        // cached separately for each T.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAllFromBundle_Public_Static_Il2CppArrayBase_1_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)IL2CPPParamArr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_LoadAllFromBundle_Public_Static_Il2CppArrayBase_1_T_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreloadAssets_Public_Static_AssetPreloadResult_IEnumerable_1_String_Int32_Int32_0;

    /// <summary>
    /// Takes an open generic method handle and returns a native handle for the method closed over
    /// T. For example, LoadAll&lt;GameObject&gt; turns the open LoadAll handle into the handle of
    /// LoadAll&lt;GameObject&gt;.
    /// </summary>
    private static IntPtr ResolveGenericMethod<T>(IntPtr methodInfoPointer)
    {
        // The native handle is turned into a reflection MethodInfo object, because
        // MakeGenericMethod works on reflection objects rather than raw handles.
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<FileSystem>.NativeClassPtr));
        // The single type argument is built from T's native class, so T must already have a
        // registered class pointer.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        // The closed reflection method is converted back into a raw method handle that
        // il2cpp_runtime_invoke can call.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }

    /// <summary>
    /// The static field initializer runs once for each closed T. Reading the outer static field
    /// first triggers FileSystem's static constructor, so the open handle is already set when it is
    /// resolved.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAll_Public_Static_Il2CppArrayBase_1_T_String_String_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAll_Public_Static_Il2CppArrayBase_1_T_String_String_0);
    }

    private sealed class MethodInfoStoreGeneric_LoadAllFromBundle_Public_Static_Il2CppArrayBase_1_T_String_String_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAllFromBundle_Public_Static_Il2CppArrayBase_1_T_String_String_0);
    }

    private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_Boolean_0<T>
    {
        /// <summary>
        /// As with the other holders, the closed Load method is resolved once for each T the first
        /// time Pointer is read.
        /// </summary>
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_Load_Public_Static_T_String_Boolean_0);
    }
}
