/*
 * Wraps a native component that holds a GameObjectRef in its Prefab field and exposes its Awake
 * method to managed code. The static constructor first resolves the native class, the field and
 * both methods. The property then reads and writes the field at its runtime offset, and the
 * constructor and Awake forward to the native methods through runtime invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

public class PrefabInstantiate : UnityEngine.MonoBehaviour
{
    public PrefabInstantiate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads go through the object pool, with a zero reference mapped to null; writes use the
    /// runtime write barrier so the collector sees the new GameObjectRef.
    /// </summary>
    public unsafe GameObjectRef Prefab
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
            var objectPtr = *(IntPtr*)ptr;
            if (objectPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GameObjectRef>(objectPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Allocates the native component, wraps it, then runs the native constructor; native
    /// exceptions are rethrown here.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabInstantiate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabInstantiate>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245645, XrefRangeEnd = 245654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the exact method resolved by token with no virtual lookup, so a subclass's
        // override is not picked. It runs each time this wrapper is called, whether or not Unity
        // has already called Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, thisPtr, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    static PrefabInstantiate()
    {
        // The class pointer must be set and the class initialized before the handle lookups below
        // use it.
        Il2CppClassPointerStore<PrefabInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabInstantiate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabInstantiate>.NativeClassPtr);
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInstantiate>.NativeClassPtr, "Prefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInstantiate>.NativeClassPtr, 100678656);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInstantiate>.NativeClassPtr, 100678657);
    }
}
