/*
 * Wraps one native reflection-plane object that lives in the IL2CPP runtime and lets managed code
 * call its methods and read or write its fields. The static constructor must run first. It
 * resolves the native class and then one handle per field and method, and every member below reads
 * those static handles. Each method wrapper packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke on this object's native pointer. It then turns any
 * native exception into a managed one, and returns objects through the interop object pool, or
 * null for a zero pointer. Field properties skip invocation entirely and read or write the native
 * object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Each instance is only a handle onto a native object. Every member goes through that object's
/// native pointer, so a handle without a native object fails on first use. The DecayEntity base
/// receives the pointer through the pointer constructor.
/// </summary>
public class ReflectionPlane : DecayEntity
{
    /// <summary>
    /// The getter and setter use different native handles: reads go through the PDM_0 getter handle
    /// and writes through the PDM_1 setter handle.
    /// </summary>
    public unsafe UnityEngine.RenderTexture prop_RenderTexture_0
    {
        [CallerCount(0)]
        get
        {
            // The pointer this returns is discarded; the call exists so that a handle with no
            // native object fails before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = (IntPtr*)0;
            // exc receives a native exception pointer instead of the call unwinding through
            // managed frames, so it has to be checked before intPtr is trusted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Public_get_RenderTexture_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a nonzero exc into a thrown managed exception, so the lines below only run
            // after the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = intPtr;
            UnityEngine.RenderTexture result;
            // A zero pointer is the native null. It becomes managed null because the pool is never
            // asked to wrap address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed RenderTexture wrapper for this native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(num2);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287907, XrefRangeEnd = 287908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single slot is enough for the one argument. Il2CppObjectBaseToPtr is used rather
            // than the NotNull form, so assigning null passes zero and the native setter receives
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's return pointer is ignored; only the exception check below matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Private_set_Void_RenderTexture_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards two textures to the native SetBuffers in declaration order. Swapping the arguments
    /// swaps which buffer the native code treats as first.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 287814, RefRangeEnd = 287819, XrefRangeStart = 287804, XrefRangeEnd = 287814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBuffers(UnityEngine.RenderTexture param_1, UnityEngine.RenderTexture param_2)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots, one native pointer per parameter, laid out in the order the native method
        // expects.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Either texture may be null; a null becomes a zero pointer in its slot and no exception
        // is raised here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_SetBuffers_Public_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual on the managed side, yet the fixed method handle is invoked directly with no virtual
    /// lookup. The native ChangeLOD of this class therefore runs whatever the native object's
    /// runtime type is, unlike the two protected overrides below.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287819, XrefRangeEnd = 287831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ChangeLOD()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        // No arguments and no result; any effect of the call stays in native state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result. Only a native exception surfaces, raised on the
    /// next line.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287831, XrefRangeEnd = 287841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnableReflection with no arguments. Any change to reflection state
    /// happens inside the native object and is visible only through the field properties below.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 287844, RefRangeEnd = 287845, XrefRangeStart = 287841, XrefRangeEnd = 287844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableReflection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_EnableReflection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result, made through its own method handle.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 287866, RefRangeEnd = 287869, XrefRangeStart = 287846, XrefRangeEnd = 287866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second texture property. It reads through the non-PDM getter handle and writes through the
    /// PDM_0 setter handle, a different pair from prop_RenderTexture_0.
    /// </summary>
    public unsafe UnityEngine.RenderTexture prop_RenderTexture_1
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = intPtr;
            UnityEngine.RenderTexture result;
            // Zero maps to null exactly as in the first texture getter.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(num2);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287845, XrefRangeEnd = 287846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null value is passed as a zero pointer, which the native setter receives as null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Private_set_Void_RenderTexture_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Overrides the base wrapper. The native method is found at call time with
    /// il2cpp_object_get_virtual_method on this object's native class, so a native subclass
    /// override is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287869, XrefRangeEnd = 287884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot for the entity argument; a null entity passes as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The virtual lookup happens inside the invoke expression, so it is repeated on every call
        // instead of being cached.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectionPlane.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DisableReflection with no arguments, the counterpart of
    /// EnableReflection. Any state change stays native.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 287887, RefRangeEnd = 287888, XrefRangeStart = 287884, XrefRangeEnd = 287887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableReflection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_DisableReflection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new only allocates it, the pointer
    /// constructor wraps it, and the body then runs the native constructor so native field
    /// initialisers take effect.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287888, XrefRangeEnd = 287890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReflectionPlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        // Without this invoke the new native object would keep the zeroed memory il2cpp_object_new
        // gave it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like ChangeLOD, this invokes its fixed handle directly rather than through a virtual lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287891, XrefRangeEnd = 287896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RefreshLOD()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless protected override. As with the entity overload, dispatch goes through
    /// il2cpp_object_get_virtual_method, so the most-derived native implementation runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287896, XrefRangeEnd = 287907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Protected_Virtual_Void_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectionPlane.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only; there is no setter wrapper here.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. The box is unboxed to a pointer and
            // one bool is read from it; the exception check above has already thrown if the call
            // failed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native ClearBuffers with no arguments. Whether the buffers are released or
    /// only detached is decided by native code.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287908, XrefRangeEnd = 287909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBuffers()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionPlane.NativeMethodInfoPtr_ClearBuffers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every static handle the
    /// wrappers read.
    /// </summary>
    static ReflectionPlane()
    {
        // Looks the class up by assembly file, empty namespace and class name. Every handle
        // resolved below is scoped to this class pointer.
        Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReflectionPlane");
        // Initialises the native class so its static fields hold their values before the static
        // getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr);
        // Field handles are looked up by their native field names, used exactly as they stand.
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%ca2071c8100404a3089d8dd570c51e1728c34d35");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%558d7664c826aa2d0e9d6eb1e7167e50824bdf3b");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%edd14a15f9b8ef982ea42ae9024ee1dbe44fad3a");
        // These fields are found by their plain names and back the public properties of the same
        // names.
        ReflectionPlane.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "layerMask");
        ReflectionPlane.NativeFieldInfoPtr_nearClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "nearClip");
        ReflectionPlane.NativeFieldInfoPtr_farClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "farClip");
        ReflectionPlane.NativeFieldInfoPtr_reflectionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "reflectionMaterial");
        ReflectionPlane.NativeFieldInfoPtr_reflectionRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "reflectionRenderer");
        ReflectionPlane.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "maxDistance");
        ReflectionPlane.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "fadeTime");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%53c5e0ea4d3cd9bb21f16c6c60c837a140a049b0");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%369ac7e6068711146dcaa8c4802a26927f91a08c");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%3bb26dea75aeed90824951514385d3c60a6be0ce");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%cf8d24f73180bf13c5cd7bdd548d4f1214aa6dd9");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%d9e1f3382caced273936e7606eed0af3ad3ef5f1");
        ReflectionPlane.NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, "%bcb79f4eded8d38caba88b179eeb8e7b81a047b2");
        // Method handles are looked up by metadata token, one token per method, each used by
        // exactly one wrapper above or kept here as a handle.
        ReflectionPlane.NativeMethodInfoPtr_Method_Public_get_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681850);
        ReflectionPlane.NativeMethodInfoPtr_SetBuffers_Public_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681851);
        ReflectionPlane.NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681852);
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681853);
        ReflectionPlane.NativeMethodInfoPtr_EnableReflection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681854);
        // This setter handle belongs to prop_RenderTexture_1.
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_set_Void_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681855);
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681857);
        ReflectionPlane.NativeMethodInfoPtr_Method_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681858);
        ReflectionPlane.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681859);
        ReflectionPlane.NativeMethodInfoPtr_DisableReflection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681860);
        ReflectionPlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681861);
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681862);
        ReflectionPlane.NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681863);
        ReflectionPlane.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681864);
        ReflectionPlane.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681865);
        // This setter handle belongs to prop_RenderTexture_0.
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_set_Void_RenderTexture_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681866);
        ReflectionPlane.NativeMethodInfoPtr_ClearBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681867);
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681868);
        ReflectionPlane.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681869);
        ReflectionPlane.NativeMethodInfoPtr_UpdateReflection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPlane>.NativeClassPtr, 100681870);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The object pool uses
    /// this form, and the parameterless constructor uses it before invoking the native constructor.
    /// </summary>
    public ReflectionPlane(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field read: il2cpp_field_static_get_value copies the current native value into a
    /// local. No setter is provided.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_0
    {
        get
        {
            int num;
            // The value is copied into num, so a later native change is not reflected in a value
            // already returned.
            IL2CPP.il2cpp_field_static_get_value(ReflectionPlane.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same static read pattern with its own field handle.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_1
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(ReflectionPlane.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same static read pattern with its own field handle.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_2
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(ReflectionPlane.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Value-type field: the offset is queried from the runtime on every access and added to the
    /// object's base address.
    /// </summary>
    public unsafe UnityEngine.LayerMask layerMask
    {
        get
        {
            // LayerMask is copied out of native memory as raw bytes, so the returned value is a
            // snapshot.
            return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_layerMask));
        }

        // Writes the struct straight into native memory. No write barrier is needed because no
        // object reference is stored.
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_layerMask)) = value;
        }
    }

    /// <summary>
    /// Raw float at the field's offset; no range check is made on either read or write.
    /// </summary>
    public unsafe float nearClip
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_nearClip));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_nearClip)) = value;
        }
    }

    /// <summary>
    /// Raw float at the field's offset; nothing here keeps it greater than nearClip.
    /// </summary>
    public unsafe float farClip
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_farClip));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_farClip)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored native pointer and maps zero to null, or
    /// otherwise fetches a pooled Material wrapper.
    /// </summary>
    public unsafe UnityEngine.Material reflectionMaterial
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_reflectionMaterial));
            UnityEngine.Material result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(num);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector records the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_reflectionMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read the same way as reflectionMaterial; a zero pointer yields null.
    /// </summary>
    public unsafe UnityEngine.Renderer reflectionRenderer
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_reflectionRenderer));
            UnityEngine.Renderer result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(num);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as reflectionMaterial.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_reflectionRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float, read and written in place; no validation of sign or magnitude.
    /// </summary>
    public unsafe float maxDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_maxDistance));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_maxDistance)) = value;
        }
    }

    /// <summary>
    /// Raw float, read and written in place; zero or negative values are stored as given.
    /// </summary>
    public unsafe float fadeTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_fadeTime));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_fadeTime)) = value;
        }
    }

    /// <summary>
    /// Material reference stored separately from reflectionMaterial. It uses the same pointer read
    /// and write-barrier store.
    /// </summary>
    public unsafe UnityEngine.Material field_Private_Material_0
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Material_0));
            UnityEngine.Material result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(num);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of the type named in the signature; the read maps zero to null and the store
    /// goes through the write barrier.
    /// </summary>
    public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0));
            ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(num);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field; writes land directly in native memory and run no native method.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Single_0));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Raw int field; any int can be written, including negative values.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Int32_0));
        }

        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Raw bool field read and written at its offset. Changing it does not run EnableReflection or
    /// DisableReflection.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_0));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Raw bool field with the same direct-access behaviour.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_1));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Raw float field with the same direct-access behaviour.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Single_1));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Raw bool field with the same direct-access behaviour.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_2));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Texture reference read straight from the field. Unlike the texture properties above, no
    /// native getter is invoked.
    /// </summary>
    public unsafe UnityEngine.RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_RenderTexture_0));
            UnityEngine.RenderTexture result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(num);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes only the field through the write barrier; no native method runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second texture reference field, read and written directly like the first.
    /// </summary>
    public unsafe UnityEngine.RenderTexture field_Private_RenderTexture_1
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_RenderTexture_1));
            UnityEngine.RenderTexture result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(num);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes only the field through the write barrier; no native method runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectionPlane.NativeFieldInfoPtr_field_Private_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are read-only afterwards. Every
    /// property passes them to il2cpp_field_get_offset or il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_nearClip;

    private static readonly IntPtr NativeFieldInfoPtr_farClip;

    private static readonly IntPtr NativeFieldInfoPtr_reflectionMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_reflectionRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_1;

    /// <summary>
    /// Method handles are set once in the static constructor. Each wrapper passes its handle to
    /// il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for the overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RenderTexture_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBuffers_Public_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableReflection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_RenderTexture_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableReflection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_RenderTexture_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_ClearBuffers_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateReflection_Public_Void_Boolean_0;
}
