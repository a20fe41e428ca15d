/*
 * Wraps two native classes from the game assembly so managed code can create them, call
 * RiverInfo's Awake, and read SaveRestore's static saving flag and last-save time. Each class's
 * static constructor looks up the native class, initializes it and caches method and field
 * handles. Every constructor, method and property then hands those cached handles to the runtime.
 * A native exception raised during an invoke is rethrown in managed code once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class RiverInfo : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RiverInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverInfo>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Rethrows any exception the native constructor reported, so a failed construction never
        // passes silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor again.
    /// </summary>
    public RiverInfo(IntPtr pointer) : base(pointer)
    {
    }

    static RiverInfo()
    {
        Il2CppClassPointerStore<RiverInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiverInfo");
        // Runs the native class's own static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverInfo>.NativeClassPtr);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverInfo>.NativeClassPtr, 100678705);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverInfo>.NativeClassPtr, 100678706);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246858, XrefRangeEnd = 246869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // This conversion's result is discarded, and the same conversion is done again on the
        // invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        // Awake takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public class SaveRestore : SingletonComponent<SaveRestore>
{
    private static readonly IntPtr NativeFieldInfoPtr_IsSaving;
    private static readonly IntPtr NativeFieldInfoPtr_LastSaved;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246869, XrefRangeEnd = 246872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SaveRestore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveRestore>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the runtime hands back an existing SaveRestore object, so no second native
    /// instance is created.
    /// </summary>
    public SaveRestore(IntPtr pointer) : base(pointer)
    {
    }

    static SaveRestore()
    {
        Il2CppClassPointerStore<SaveRestore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveRestore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveRestore>.NativeClassPtr);
        // Both fields are looked up by their native names as written here, and the names must
        // match the class exactly.
        NativeFieldInfoPtr_IsSaving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRestore>.NativeClassPtr, "%1e84e7849cfe62e9c268de54824edcadcec966e3");
        NativeFieldInfoPtr_LastSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRestore>.NativeClassPtr, "%f740e5046779c696a3eb224b842e1930e7d6dfdf");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRestore>.NativeClassPtr, 100678707);
    }

    public static unsafe bool IsSaving
    {
        get
        {
            bool value;
            // Copies the current value of the native static field into a local, so no SaveRestore
            // instance is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSaving, &value);
            return value;
        }
    }

    public static unsafe Il2CppSystem.DateTime LastSaved
    {
        get
        {
            Il2CppSystem.DateTime value;
            // The native DateTime struct is copied by value into a local, so later changes to the
            // native field do not affect the returned copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastSaved, &value);
            return value;
        }
    }
}
