/*
 * Exposes a native game component to managed code: each method forwards to the native method with
 * the same role through il2cpp_runtime_invoke, and each property reads or writes a native field
 * directly in the object's memory. The static constructor must finish first, because it finds the
 * native class and caches the field and method handles that every member uses. Init, UpdateScale,
 * Awake and OnEnable take no arguments and return nothing, so native code alone decides how the
 * stored sizes and the stored update callback change.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer, so all state lives in native memory and every wrapper
/// of the same native object sees the same values.
/// </summary>
public class LifeScale : BaseMonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by the static constructor, and each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initialized;

    private static readonly IntPtr NativeFieldInfoPtr_initialScale;

    private static readonly IntPtr NativeFieldInfoPtr_finalScale;

    private static readonly IntPtr NativeFieldInfoPtr_currentScale;

    private static readonly IntPtr NativeFieldInfoPtr_updateScaleAction;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    /// <summary>
    /// Runs the native Init on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217642, XrefRangeEnd = 217644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // This raises an error if the wrapper has no native object behind it, before any native
        // call is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No argument array is passed because the native method takes none, and a native exception
        // is written into intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a native exception reported in intPtr into a managed one, so a failing native call
        // is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UpdateScale takes no progress value, so it can only work from state the native object
    /// already holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217644, XrefRangeEnd = 217655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217655, XrefRangeEnd = 217660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LifeScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeScale>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Awake; in Unity's lifecycle order, Awake comes before OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217665, XrefRangeEnd = 217672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable, Unity's hook for each time a component becomes enabled, so unlike
    /// Awake it can run many times for one object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217672, XrefRangeEnd = 217676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Loads the class from Assembly-CSharp.dll and runs its native static initialisation before
    /// any field or method handle is looked up on it.
    /// </summary>
    static LifeScale()
    {
        Il2CppClassPointerStore<LifeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LifeScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeScale>.NativeClassPtr);
        // Fields are looked up by their native names, which differ from the property names, so
        // renaming a property is harmless but changing a lookup string breaks the binding.
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
        NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, "%c9195eb589a51dcf56e6ba6d36024c667cdcd275");
        NativeFieldInfoPtr_finalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, "finalScale");
        NativeFieldInfoPtr_currentScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, "%cdf1da2b8a084a0381d4040a77ac0015272edeb8");
        NativeFieldInfoPtr_updateScaleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, "%582f1a998ba943ca8fe15a0e0b048eea917e13a6");
        // Methods are found by metadata token instead of by name, one token per method.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, 100676403);
        NativeMethodInfoPtr_UpdateScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, 100676404);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, 100676405);
        NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, 100676406);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, 100676407);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeScale>.NativeClassPtr, 100676408);
    }

    /// <summary>
    /// Reads and writes go straight to native memory with no managed copy kept, so a value set here
    /// is seen by the native methods at once.
    /// </summary>
    public unsafe bool initialized
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct that is copied out and in whole, so changing one component of the
    /// returned value alters only the copy until it is assigned back.
    /// </summary>
    public unsafe Vector3 initialScale
    {
        get
        {
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialScale));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialScale)) = value;
        }
    }

    public unsafe Vector3 finalScale
    {
        get
        {
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalScale));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalScale)) = value;
        }
    }

    /// <summary>
    /// This is a stored value in native memory, and writing it through this setter resizes nothing
    /// in this code.
    /// </summary>
    public unsafe Vector3 currentScale
    {
        get
        {
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScale));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScale)) = value;
        }
    }

    public unsafe Il2CppSystem.Action updateScaleAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateScaleAction));
            // A zero pointer maps to null; otherwise the object pool gives a managed wrapper for
            // the native delegate.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate through the garbage collector's write barrier so the native
            // collector tracks the new reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateScaleAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising it, and the parameterless
    /// constructor uses this to attach its newly allocated object.
    /// </summary>
    public LifeScale(IntPtr pointer)
        : base(pointer)
    {
    }
}
