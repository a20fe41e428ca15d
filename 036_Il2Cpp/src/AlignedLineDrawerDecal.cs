/*
 * Wraps a native decal-based line drawer so managed code can construct it, show or hide it, and
 * read or write its fields in native memory. Each call uses a method-info pointer that the static
 * constructor resolves once. The call runs on the native object behind this wrapper, and any
 * native exception is rethrown on the managed side. The field properties add a field offset to the
 * object's native address. The material cache is one static dictionary shared by every instance,
 * while the decal component, colour and shown flag belong to each object.
 */
using UnityEngine;
using System;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
public class AlignedLineDrawerDecal : AlignedLineDrawer
{
    // Field infos
    private static readonly nint NativeFieldInfoPtr_decalComponent;
    /// <summary>
    /// This refers to a static native field, so its property uses the static get and set calls
    /// rather than an offset into this object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_materialCache;
    private static readonly nint NativeFieldInfoPtr_colour;
    private static readonly nint NativeFieldInfoPtr_isShown;

    // Method infos
    private static readonly nint NativeMethodInfoPtr_Show;
    private static readonly nint NativeMethodInfoPtr_GetMaterial;
    private static readonly nint NativeMethodInfoPtr_Hide;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColour;

    /// <summary>
    /// Runs the native Show on this object with no arguments. Unlike the override below, the method
    /// pointer is used as stored and is not first resolved against the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163402, XrefRangeEnd = 163409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Show()
    {
        var il2cppMethodInfoPointer = AlignedLineDrawerDecal.NativeMethodInfoPtr_Show;
        // This first lookup only fails fast when the wrapper has no native object. Its result is
        // dropped, and the pointer is looked up again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // A native exception comes back through ex instead of unwinding the stack, so it has to be
        // turned into a managed exception here or it would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirrors Show: calls the native Hide on this object with no arguments and handles exceptions
    /// the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163428, XrefRangeEnd = 163433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Hide()
    {
        var il2cppMethodInfoPointer = AlignedLineDrawerDecal.NativeMethodInfoPtr_Hide;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object of this class before the body runs, then invokes the native
    /// constructor on it. The allocation must come first because the constructor needs a live
    /// object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163433, XrefRangeEnd = 163437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlignedLineDrawerDecal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr))
    {
        var il2cppMethodInfoPointer = AlignedLineDrawerDecal.NativeMethodInfoPtr_Ctor;
        IntPtr ex;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the runtime for the implementation that matches this object's actual class, so an
    /// override further down the hierarchy is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163437, XrefRangeEnd = 163459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Protected_Virtual_Void_0()
    {
        var il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignedLineDrawerDecal.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Static constructor
    static AlignedLineDrawerDecal()
    {
        // Finds the class by assembly, empty namespace and name. Class init then runs the native
        // static setup before any field or method is looked up.
        Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignedLineDrawerDecal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr);
        NativeFieldInfoPtr_decalComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, "decalComponent");
        // Fields are found by the name strings they are stored under, and the methods below are
        // found by metadata token.
        NativeFieldInfoPtr_materialCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, "%2b3a4e6c4a86f7980150cc40410c11d0a11b8e51");
        NativeFieldInfoPtr_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, "%fb4a991afb89595f4901b97b25e8c8479865d213");
        NativeFieldInfoPtr_isShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, "%25b8b12e18300e4228908edcfa347a5bc8c0b33f");
        NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr_GetMaterial = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, 100672176);
        NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, 100672177);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, 100672179);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, 100672180);
        NativeMethodInfoPtr_SetColour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignedLineDrawerDecal>.NativeClassPtr, 100672181);
    }

    // Il2Cpp constructor
    public AlignedLineDrawerDecal(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe DeferredDecal decalComponent
    {
        get
        {
            // The field holds a reference, so the stored value points to another native object. A
            // zero pointer becomes null, and anything else is wrapped through the object pool.
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalComponent);
            IntPtr objectPointer = *(IntPtr*)fieldPointer;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeferredDecal>(objectPointer);
        }
        set
        {
            IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Color, Material> materialCache
    {
        get
        {
            IntPtr objectPointer;
            // A static field has no owning object, so its pointer is copied out into a local
            // rather than read at an offset.
            IL2CPP.il2cpp_field_static_get_value(AlignedLineDrawerDecal.NativeFieldInfoPtr_materialCache, (void*)(&objectPointer));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Color, Material>>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(AlignedLineDrawerDecal.NativeFieldInfoPtr_materialCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color colour
    {
        get
        {
            // Color is a value type stored inline, so it is read and written directly with no
            // write barrier. For example, with a field offset of 24, the four floats come from the
            // 16 bytes that start 24 bytes past the object's address.
            return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colour));
        }
        set
        {
            *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colour)) = value;
        }
    }

    public unsafe bool isShown
    {
        get
        {
            // The bool takes one byte at its offset. The setter below only changes this native
            // flag and calls neither Show nor Hide.
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShown));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShown)) = value;
        }
    }
}
