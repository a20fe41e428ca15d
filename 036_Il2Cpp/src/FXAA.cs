/*
 * Wraps a native full-screen anti-aliasing effect object so managed code can drive it. The static
 * constructor resolves the native class, two field handles and five method handles once, and later
 * calls reuse them. Each method forwards to its native counterpart through InvokeNative, which
 * passes this wrapper's native object as the receiver and rethrows native exceptions. The shader
 * and material properties read and write the native fields in place, at offsets found from those
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds a pointer to a native instance; no state lives on the managed side.
/// </summary>
public class FXAA : FXAAPostEffectsBase
{
    /// <summary>
    /// These are set only in the static constructor and read-only afterward, so every instance
    /// shares them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shader;
    private static readonly nint NativeFieldInfoPtr_material;
    private static readonly nint NativeMethodInfoPtr_IsActive;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_CreateMaterial;
    private static readonly nint NativeMethodInfoPtr_OnRenderImage;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359904, XrefRangeEnd = 359905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsActive()
    {
        // The method takes no parameters, so the argument array is null; the bool comes back boxed
        // and is unboxed below.
        nint result = InvokeNative(NativeMethodInfoPtr_IsActive, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359905, XrefRangeEnd = 359906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXAA() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXAA>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FXAA(nint pointer) : base(pointer)
    {
    }

    static FXAA()
    {
        Il2CppClassPointerStore<FXAA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FXAA");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXAA>.NativeClassPtr);
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAA>.NativeClassPtr, "shader");
        // The native field name is used exactly as it stands.
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAA>.NativeClassPtr, "%98570e70a4dfcd5f782af172046d9e4ad10997eb");
        NativeMethodInfoPtr_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100687161);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100687162);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100687163);
        NativeMethodInfoPtr_CreateMaterial = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100687164);
        NativeMethodInfoPtr_OnRenderImage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100687165);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359906, XrefRangeEnd = 359912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 359918, RefRangeEnd = 359920, XrefRangeStart = 359912, XrefRangeEnd = 359918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateMaterial()
    {
        InvokeNative(NativeMethodInfoPtr_CreateMaterial, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359920, XrefRangeEnd = 359934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        // Throws early if this wrapper holds no native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // A null texture is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        InvokeNative(NativeMethodInfoPtr_OnRenderImage, (void**)args);
    }

    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        // For a method that returns a value, the result is a boxed native object; for a void
        // method it is not used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception becomes a managed one here, so callers never see a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public unsafe Shader shader
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset from the start of the
            // native object.
            nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
            // A zero pointer means no shader is assigned; otherwise the pool supplies a wrapper
            // for that pointer.
            return value == 0 ? null : Il2CppObjectPool.Get<Shader>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material material
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            // As for shader, a zero pointer reads as null.
            return value == 0 ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
