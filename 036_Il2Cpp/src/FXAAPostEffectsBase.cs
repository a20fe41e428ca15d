// FXAAPostEffectsBase
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each wrapper method converts this object to its native pointer, packs any arguments into a
/// pointer array, and calls the native method through il2cpp_runtime_invoke. Any native exception
/// is rethrown as a managed one. The two bool properties skip invocation and read or write native
/// memory directly at the field offset.
/// </summary>
public class FXAAPostEffectsBase : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The property accessors ask them
    /// for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_1;
    /// <summary>
    /// Native method handles, each resolved by token in the static constructor. Every wrapper
    /// passes its own handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle
    /// would run a different native method with mismatched arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Boolean_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_Shader_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Material_Shader_Material_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Shader_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359934, XrefRangeEnd = 359943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The pointer produced here is discarded; the same conversion is repeated below as the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so no argument array is passed.
        void** args = null;
        // Native exceptions do not propagate by themselves; they arrive in the out parameter as a
        // pointer, and the next line turns a nonzero one into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359985, RefRangeEnd = 359987, XrefRangeStart = 359943, XrefRangeEnd = 359985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_RenderTexture_Material_0(RenderTexture param_1, Material param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot per native parameter, in the order of the native signature. The array
        // only lives for this call, which is all il2cpp_runtime_invoke needs.
        IntPtr* args = stackalloc IntPtr[2];
        // Arguments use the plain conversion rather than the NotNull one used for this object, so
        // a null RenderTexture or Material is not rejected here; it reaches native code as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_RenderTexture_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FXAAPostEffectsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360026, RefRangeEnd = 360027, XrefRangeStart = 359999, XrefRangeEnd = 360026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material Method_Public_Material_Shader_Material_0(Shader param_1, Material param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Slot 0 holds the Shader and slot 1 the Material, matching the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Material_Shader_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code becomes null. Any other pointer is resolved to a managed
        // Material wrapper by Il2CppObjectPool. For example, a native result of 0 returns null,
        // while a nonzero address returns a Material bound to that address.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360027, XrefRangeEnd = 360036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Even though the native method returns a bool, il2cpp_runtime_invoke hands it back as a
        // boxed object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed value's payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360036, XrefRangeEnd = 360059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material Method_Private_Material_Shader_Material_PDM_0(Shader param_1, Material param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same two-slot layout as the public Shader/Material wrapper, but invoked through a
        // separate native method handle.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Material_Shader_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As above, a zero result maps to null and anything else to a pooled Material wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360059, XrefRangeEnd = 360068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360068, XrefRangeEnd = 360089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_Shader_PDM_0(Shader param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single slot for the Shader; a null Shader is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Shader_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed and read the same way as in the other bool wrappers.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360089, XrefRangeEnd = 360090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        // No parameters and no result. Only a native exception, if one is raised, reaches the
        // caller.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360090, XrefRangeEnd = 360094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Like the other parameterless bool wrapper, but it targets its own method handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool payload of the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    static FXAAPostEffectsBase()
    {
        // Everything below depends on this class pointer. It is looked up by assembly file name,
        // an empty namespace and the class name, so it must be set before any field or method
        // lookup.
        Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FXAAPostEffectsBase");
        // Runs the native class initializer before any handles are resolved or any instance is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr);
        // Field handles are found by the native field names exactly as written. Both properties
        // depend on these strings matching the native class.
        NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, "%e51697a89beea0fafa4263c940338319481b6d15");
        NativeFieldInfoPtr_field_Protected_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, "%45578bc7114ecfca23c1901374bf617c5d673202");
        // Method handles are found by metadata token. The tokens here form a consecutive run, one
        // per handle field, and each token alone decides which native method a wrapper calls.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687166);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687167);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687168);
        NativeMethodInfoPtr_Method_Private_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687169);
        NativeMethodInfoPtr_Method_Public_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687170);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687171);
        NativeMethodInfoPtr_Method_Public_Material_Shader_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687172);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687173);
        NativeMethodInfoPtr_Method_Private_Material_Shader_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687174);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687175);
        NativeMethodInfoPtr_Method_Private_Boolean_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687176);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687177);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100687178);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public FXAAPostEffectsBase(IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    public unsafe bool field_Protected_Boolean_0
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for the
            // field handle. For example, a base of 0x1000 and an offset of 0x18 reads the byte at
            // 0x1018, with no native call and no exception check.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0);
            return *(bool*)address.ToPointer();
        }
        set
        {
            // Writes straight into native memory at the same computed address. No native setter
            // runs, so native code sees the new value only when it next reads the field.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0);
            *(bool*)address.ToPointer() = value;
        }
    }

    public unsafe bool field_Protected_Boolean_1
    {
        get
        {
            // The same offset arithmetic as field_Protected_Boolean_0, but using the second field
            // handle.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_1);
            return *(bool*)address.ToPointer();
        }
        set
        {
            // Writes the second flag in place at its computed address.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_1);
            *(bool*)address.ToPointer() = value;
        }
    }
}
