/*
 * Exposes a native IL2CPP object that loads assets from a Unity AssetBundle as a managed proxy.
 * Each property and method here forwards to the native runtime through Il2CppInterop instead of
 * running its own C# logic. The static constructor resolves the native class and caches field-info
 * and method-info handles, and every accessor below depends on those handles, so it must finish
 * before any member runs. Method wrappers invoke the native method with no arguments, rethrow any
 * native exception, then unbox or wrap the returned pointer. Field accessors read or write the
 * native object's memory at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Overrides TotalCount, keepWaiting and GetResult from LoadAssetsResult with calls that dispatch
/// to the native implementation.
/// </summary>
public class AssetBundleLoadAssetsResult : LoadAssetsResult
{
    /// <summary>
    /// Field-info handles are filled once by the static constructor, and the property accessors
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bundle;
    
    private static readonly IntPtr NativeFieldInfoPtr__filePaths;
    
    private static readonly IntPtr NativeFieldInfoPtr__maxConcurrency;
    
    private static readonly IntPtr NativeFieldInfoPtr__priority;
    
    private static readonly IntPtr NativeFieldInfoPtr__requests;
    
    private static readonly IntPtr NativeFieldInfoPtr__pendingRequests;
    
    private static readonly IntPtr NativeFieldInfoPtr__index;
    
    /// <summary>
    /// Method-info handles are fetched by metadata token in the static constructor. The virtual
    /// ones are re-resolved against the object's runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_Virtual_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AssetBundle_List_1_String_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Dictionary_2_String_Object_0;
    
    
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object's class, so a
    /// native subclass's implementation is the one that runs.
    /// </summary>
    public override unsafe Int32 TotalCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1300944, XrefRangeEnd = 1300945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // A stackalloc of zero entries gives an empty argument array, because the native
            // getter takes no parameters.
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AssetBundleLoadAssetsResult.NativeMethodInfoPtr_get_TotalCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // A non-zero exception pointer is turned into a managed exception here, so the unbox
            // below is reached only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, and unboxing yields a pointer to
            // the raw Int32 inside the box, which is then dereferenced.
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Dispatches virtually like TotalCount and returns the native Boolean unboxed from the boxed
    /// result.
    /// </summary>
    public override unsafe Boolean keepWaiting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1300984, XrefRangeEnd = 1300985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AssetBundleLoadAssetsResult.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Unlike the overridden members, this call is non-virtual: the cached method handle is invoked
    /// directly, with no lookup on the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1301049, RefRangeEnd = 1301050, XrefRangeStart = 1300985, XrefRangeEnd = 1301049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean Update()
    {
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleLoadAssetsResult.NativeMethodInfoPtr_Update_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Rethrows any native failure before the boxed Boolean is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Dispatches virtually, then wraps the returned native dictionary pointer in a managed proxy
    /// keyed by asset name string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1301050, XrefRangeEnd = 1301068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.Dictionary<String, UnityEngine.Object> GetResult()
    {
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AssetBundleLoadAssetsResult.NativeMethodInfoPtr_GetResult_Public_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<String, UnityEngine.Object> result;
        // A zero pointer from the native call maps to null rather than to a wrapper, so callers
        // must handle a null dictionary.
        if (intPtr != IntPtr.Zero)
        {
            // Il2CppObjectPool supplies the managed wrapper for this native pointer.
            result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, UnityEngine.Object>>(intPtr2));
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Resolves the native class by assembly name, empty namespace and class name, then caches
    /// every handle the accessors use.
    /// </summary>
    static AssetBundleLoadAssetsResult()
    {
        Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.FileSystem.dll", "", "AssetBundleLoadAssetsResult");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr);
        // Field handles are looked up by the native field names, and these names must match the
        // fields declared on the native class.
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_bundle");
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__filePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_filePaths");
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__maxConcurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_maxConcurrency");
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_priority");
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__requests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_requests");
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__pendingRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_pendingRequests");
        AssetBundleLoadAssetsResult.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, "_index");
        // Method handles are resolved by metadata token within the class, not by name.
        AssetBundleLoadAssetsResult.NativeMethodInfoPtr_get_TotalCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, 100663319);
        AssetBundleLoadAssetsResult.NativeMethodInfoPtr__ctor_Internal_Void_AssetBundle_List_1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, 100663320);
        AssetBundleLoadAssetsResult.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, 100663321);
        AssetBundleLoadAssetsResult.NativeMethodInfoPtr_Update_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, 100663322);
        AssetBundleLoadAssetsResult.NativeMethodInfoPtr_GetResult_Public_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadAssetsResult>.NativeClassPtr, 100663323);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs here.
    /// </summary>
    public AssetBundleLoadAssetsResult(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter reads the reference stored at the field's offset and wraps it, returning null for
    /// a zero pointer.
    /// </summary>
    public unsafe UnityEngine.AssetBundle _bundle
    {
        get
        {
            // The field address is the object base plus the offset from the field info. For
            // example, an object at 0x1000 with offset 0x18 has its pointer read from 0x1018.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__bundle));
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.AssetBundle result;
            if (intPtr != IntPtr.Zero)
            {
                result = (Il2CppObjectPool.Get<UnityEngine.AssetBundle>(intPtr));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a
            // null value store a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__bundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same pointer read and write-barrier store as _bundle, holding a native list of
    /// strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<String> _filePaths
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__filePaths));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<String> result;
            if (intPtr != IntPtr.Zero)
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<String>>(intPtr));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__filePaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int32 fields are stored inline, so the getter and setter read and write four bytes directly.
    /// No wrapping or write barrier is needed because no reference is involved.
    /// </summary>
    public unsafe Int32 _maxConcurrency
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__maxConcurrency));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__maxConcurrency)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same inline Int32 access as _maxConcurrency, with no validation of the stored
    /// value.
    /// </summary>
    public unsafe Int32 _priority
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__priority));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__priority)) = value;
        }
    }
    
    /// <summary>
    /// Holds a native list of AssetBundleRequest and reads null when the field holds no list.
    /// Writes go through the GC write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AssetBundleRequest> _requests
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__requests));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.AssetBundleRequest> result;
            if (intPtr != IntPtr.Zero)
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AssetBundleRequest>>(intPtr));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Each element is a native value tuple pairing a string with a request. This accessor wraps
    /// only the list reference, and null is returned for an empty field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<String, UnityEngine.AssetBundleRequest>> _pendingRequests
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__pendingRequests));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<String, UnityEngine.AssetBundleRequest>> result;
            if (intPtr != IntPtr.Zero)
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<String, UnityEngine.AssetBundleRequest>>>(intPtr));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__pendingRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An inline Int32 read and written like _maxConcurrency. Nothing in this accessor bounds it
    /// against the sizes of the lists above.
    /// </summary>
    public unsafe Int32 _index
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__index));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleLoadAssetsResult.NativeFieldInfoPtr__index)) = value;
        }
    }
}
