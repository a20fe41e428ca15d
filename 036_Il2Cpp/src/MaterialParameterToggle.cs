/*
 * Wraps a native game component so that managed code can read and write its fields and call its
 * methods, while the work itself runs in the game's native runtime. The static constructor
 * resolves the native class, field and method handles once, and every instance shares them.
 * Instance properties find each field at the native object's address plus the field's offset.
 * Reference fields are wrapped or unwrapped through the interop pool and a write barrier. The
 * three public methods and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class MaterialParameterToggle : MonoBehaviour
{
    /// <summary>
    /// The native field holds the raw enum value, so a zero-filled field reads as Detail, and
    /// Emission is 1.
    /// </summary>
    [Flags]
    public enum ToggleMode
    {
        Detail = 0,
        Emission = 1
    }

    /// <summary>
    /// These native handles are filled by the static constructor and read by every accessor and
    /// call below; they hold no per-instance state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Toggle;

    private static readonly nint NativeFieldInfoPtr_TargetRenderers;

    private static readonly nint NativeFieldInfoPtr_EmissionColor;

    private static readonly nint NativeFieldInfoPtr_PrimaryMaterial;

    private static readonly nint NativeFieldInfoPtr_SecondaryMaterial;

    private static readonly nint NativeFieldInfoPtr_FirstPropertyId;

    private static readonly nint NativeFieldInfoPtr_SecondPropertyId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyToggle;

    private static readonly nint NativeMethodInfoPtr_DisableToggle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableToggle_Public_Void_0;

    public unsafe MaterialParameterToggle.ToggleMode Toggle
    {
        get
        {
            // The address is the native object's start plus the field's byte offset, fetched on
            // every access, and the getter copies the enum value out of that address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle);
            return *(MaterialParameterToggle.ToggleMode*)(void*)intPtr;
        }
        set
        {
            // The value is written in place with no write barrier, because the field holds a plain
            // value and no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle);
            *(MaterialParameterToggle.ToggleMode*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppReferenceArray<Renderer> TargetRenderers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRenderers);
            object obj;
            // A zero native pointer is returned as null instead of being wrapped.
            if (*(IntPtr*)(void*)intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The pool turns the native array pointer into a managed proxy of the requested
                // type.
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
            }
            return (Il2CppReferenceArray<Renderer>)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference, and Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color EmissionColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmissionColor);
            // The getter returns a copy of the four-float Color, so changing the returned struct
            // leaves the native field as it is, and only the setter writes back.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmissionColor);
            *(Color*)(void*)intPtr = value;
        }
    }

    public unsafe Material PrimaryMaterial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMaterial);
            // This uses the same null check and pooled wrapping as TargetRenderers, typed as
            // Material.
            object obj;
            if (*(IntPtr*)(void*)intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                obj = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return (Material)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barriered store as TargetRenderers, and null clears the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material SecondaryMaterial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMaterial);
            object obj;
            if (*(IntPtr*)(void*)intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                obj = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return (Material)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barriered store, applied to the second material field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int FirstPropertyId
    {
        get
        {
            int result = default(int);
            // The runtime copies the static field's value into the local, so no instance is needed
            // and the field has no setter here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstPropertyId, &result);
            return result;
        }
    }

    public static unsafe int SecondPropertyId
    {
        get
        {
            int result = default(int);
            // This is read the same way as FirstPropertyId, with a default of zero before the
            // runtime fills it in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondPropertyId, &result);
            return result;
        }
    }

    /// <summary>
    /// The constructor allocates a new native object of this class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189519, XrefRangeEnd = 189524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MaterialParameterToggle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr))
    {
        IntPtr exc;
        // The native method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer from the call is raised here as a managed exception, so a
        // failed native constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 189560, RefRangeEnd = 189562, XrefRangeStart = 189524, XrefRangeEnd = 189560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyToggle()
    {
        // This first call only checks that the proxy still points at a native object and fails
        // before the invoke if it does not, and its returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The call runs synchronously in native code, so whatever ApplyToggle does to the
        // renderers is finished when this returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToggle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189562, XrefRangeEnd = 189565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableToggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Disabling follows the same pattern of check, invoke with no arguments, and rethrow.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189565, XrefRangeEnd = 189568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableToggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Enabling mirrors DisableToggle, differing only in the native method handle it invokes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MaterialParameterToggle()
    {
        // The class is looked up by assembly and name with an empty namespace, and it must be
        // resolved before any field or method handle can be found.
        Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialParameterToggle");
        // Initialising the class first makes its static fields hold their values before
        // FirstPropertyId or SecondPropertyId reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr);
        NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "Toggle");
        NativeFieldInfoPtr_TargetRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "TargetRenderers");
        NativeFieldInfoPtr_EmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "EmissionColor");
        // The remaining fields are looked up by their native names exactly as given here, and
        // these names are independent of the managed property names.
        NativeFieldInfoPtr_PrimaryMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "%d50fc40b87590502b83e00672b6e0a8df0e9c38b");
        NativeFieldInfoPtr_SecondaryMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "%405fb65e403bb98e8ddd8f83e883654ddec530d1");
        NativeFieldInfoPtr_FirstPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "%a63d5ca34a776fc50460abf35aedf50b0b9b43d4");
        NativeFieldInfoPtr_SecondPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, "%37a3119e317c1aebaa89ace0c95fdfa66ab6164e");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, 100674067);
        NativeMethodInfoPtr_ApplyToggle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, 100674068);
        NativeMethodInfoPtr_DisableToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, 100674070);
        NativeMethodInfoPtr_EnableToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialParameterToggle>.NativeClassPtr, 100674071);
    }

    /// <summary>
    /// The pointer constructor wraps an existing native object without running any native
    /// constructor, and the parameterless constructor above relies on it.
    /// </summary>
    public MaterialParameterToggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
