/*
 * Exposes a component that lives in the native runtime to managed code. The static constructor
 * looks up the class once, along with a handle for each field and method, and every member
 * afterwards uses those handles. Instance properties read and write fields directly in native
 * memory at the object's address plus each field's offset, while static properties go through the
 * runtime's static field calls. Methods hold no logic of their own: each invokes its native
 * counterpart with no arguments and rethrows any native exception as a managed one, and no field
 * value is cached, so every access sees current native state.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, reached through the pointer given to the base
/// constructor.
/// </summary>
public class EmissionToggle : MonoBehaviour
{
    /// <summary>
    /// These handles are filled in once by the static constructor; each property turns its handle
    /// into a byte offset or a static slot on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emissionColor;
    private static readonly IntPtr NativeFieldInfoPtr_targetRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_materialIndex;
    private static readonly IntPtr NativeFieldInfoPtr_emissionEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_emissionIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_currentColor;
    private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryPropertyId;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryPropertyId;
    /// <summary>
    /// Method handles passed to the invoke calls below, together with this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmission_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEmission;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanApplyEmission;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmissionEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshEmission;

    public unsafe Color emissionColor
    {
        get
        {
            // The address is the native object pointer plus the field offset, so an object at
            // 0x1000 with an offset of 0x20 gives 0x1020, and the Color struct is copied out from
            // there.
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColor);
            return *(Color*)fieldAddress;
        }
        set
        {
            // A plain struct is written in place and needs no garbage collector write barrier,
            // unlike the renderer array below.
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColor);
            *(Color*)fieldAddress = value;
        }
    }

    public unsafe Il2CppReferenceArray<Renderer> targetRenderers
    {
        get
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderers);
            // A zero pointer means the field holds no array, and it is returned as null rather
            // than as an empty wrapper.
            IntPtr arrayPtr = *(IntPtr*)fieldAddress;
            // The pool hands back a managed wrapper over the native array, so element writes
            // through it act on the component's own array.
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderers));
            // The write barrier tells the native garbage collector about the new reference, which
            // a raw pointer store would skip; a null value converts to a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int materialIndex
    {
        get
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
            // The raw int is read and written with no range check in this layer.
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe bool emissionEnabled
    {
        get
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionEnabled);
            // The bool is read as a single byte at the field's offset.
            return *(bool*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionEnabled);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<float> emissionIntensity
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionIntensity));
            // There is no setter, so the nullable intensity can only be read here; the runtime
            // boxes the struct found at the field address into a new object, and the returned
            // Nullable wraps that box, not the field.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Color currentColor
    {
        get
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor);
            // Stored at its own offset, separate from emissionColor, so writing one never changes
            // the other.
            return *(Color*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor);
            *(Color*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Because it is static, one block is shared by every instance of this component rather than
    /// held per object.
    /// </summary>
    public static unsafe MaterialPropertyBlock propertyBlock
    {
        get
        {
            IntPtr blockPtr;
            // The runtime copies the static slot's pointer into the local, which is then wrapped
            // the same way as the renderer array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_propertyBlock, &blockPtr);
            return blockPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(blockPtr);
        }
        set
        {
            // Passes the block's native pointer, or zero for null, straight into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_propertyBlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int PrimaryPropertyId
    {
        get
        {
            int propertyId;
            // Each read asks the runtime again instead of caching the id.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryPropertyId, &propertyId);
            return propertyId;
        }
    }

    public static unsafe int SecondaryPropertyId
    {
        get
        {
            int propertyId;
            // Read-only like PrimaryPropertyId, with the same fresh read on every access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryPropertyId, &propertyId);
            return propertyId;
        }
    }

    /// <summary>
    /// First allocates a blank native object and attaches to it through the pointer constructor,
    /// then runs the native constructor on it, so fields hold their initial native values only
    /// after this body finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203333, XrefRangeEnd = 203334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmissionToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a native exception reported through exc into a managed throw; without this call, a
        // failed native call would return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 203401, RefRangeEnd = 203403, XrefRangeStart = 203383, XrefRangeEnd = 203401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyEmission()
    {
        // Throws before the invoke when there is no object to call on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEmission, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203403, XrefRangeEnd = 203404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calling this from managed code runs the native OnEnable body directly.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 203416, RefRangeEnd = 203417, XrefRangeStart = 203404, XrefRangeEnd = 203416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanApplyEmission()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanApplyEmission, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; unboxing yields a pointer to its value, which is read as one
        // byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 203451, RefRangeEnd = 203453, XrefRangeStart = 203436, XrefRangeEnd = 203451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshEmission()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same pattern as ApplyEmission, and any native exception surfaces on the next
        // line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEmission, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EmissionToggle()
    {
        // The class is found by assembly, an empty namespace and its name; every handle below
        // depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmissionToggle");
        // Runs the native class initializer before any static field is read through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr);
        // Fields are resolved by their runtime names as given, which need not match the property
        // names.
        NativeFieldInfoPtr_emissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%feb4dda9ee3180407ce59b436b35602f947d8030");
        NativeFieldInfoPtr_targetRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "targetRenderers");
        NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "materialIndex");
        NativeFieldInfoPtr_emissionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%8cf9b97dc1031fa57cc93939eb24970c270a6247");
        NativeFieldInfoPtr_emissionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%21c9dd7087b557e75174d0882aac392f86e079a4");
        NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%f912dd47ddfd314a0863c327c0a6e48f679bd14f");
        NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
        NativeFieldInfoPtr_PrimaryPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%c103820df1a8635bcf660fcc5e9c429d190e8502");
        NativeFieldInfoPtr_SecondaryPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, "%9f125760dc2b0a5d7875fd78e4a671ba697fc206");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674917);
        NativeMethodInfoPtr_SetEmission_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674918);
        NativeMethodInfoPtr_ApplyEmission = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674919);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674921);
        NativeMethodInfoPtr_CanApplyEmission = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674922);
        NativeMethodInfoPtr_SetEmissionEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674923);
        NativeMethodInfoPtr_RefreshEmission = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionToggle>.NativeClassPtr, 100674924);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor uses it to attach to the object it has just allocated.
    /// </summary>
    public EmissionToggle(IntPtr pointer) : base(pointer)
    {
    }
}
