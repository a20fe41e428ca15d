/*
 * Lets managed code drive a generic native camera component in the IL2CPP runtime, reading and
 * writing its fields and calling its methods in place. The static constructor runs first. It
 * builds the native class closed over T, initializes it, and binds each field by name and each
 * method by metadata token into the static handles declared at the top. Method wrappers pass
 * argument pointers in a stack array to il2cpp_runtime_invoke, rethrow native exceptions and unbox
 * value results. Field properties add a resolved offset to the object pointer and read or write
 * memory there. The nested value type repeats this scheme.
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
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// T must derive from RustCamera&lt;T&gt;, so each concrete subclass closes the generic over
/// itself. Because C# keeps separate static fields for every closed generic type, each such
/// subclass gets its own run of the static constructor and its own set of native handles, bound to
/// the native class closed over that same T.
/// </summary>
public class RustCamera<T> : SingletonComponent<T> where T : RustCamera<T>
{
    /// <summary>
    /// These handles are set once by the static constructor and never change afterwards. Accessors
    /// pass them to il2cpp_field_get_offset, or to the static-field calls, on every access. The
    /// class has an explicit static constructor, so C# runs it before any instance is created or
    /// any static member is used, and no accessor can see an unset handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ssao;
    private static readonly IntPtr NativeFieldInfoPtr_contactShadows;
    private static readonly IntPtr NativeFieldInfoPtr_visualizeTexelDensity;
    private static readonly IntPtr NativeFieldInfoPtr_environmentVolumeProperties;
    private static readonly IntPtr NativeFieldInfoPtr_post;
    private static readonly IntPtr NativeFieldInfoPtr_baseEffectVolume;
    /// <summary>
    /// Each property below reads or writes the native field with the C# type written in its name.
    /// If that managed type and the native field's real size ever differed, a read would pick up
    /// neighbouring bytes and a write would overwrite them. Keep the two in step.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TOD_Scattering_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_10;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_11;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_12;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_13;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_14;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_15;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_16;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_17;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_18;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_19;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_20;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_21;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_22;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_23;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_24;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_25;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_26;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_27;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_LayerMask_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_28;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_29;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_30;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnvironmentType_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Quaternion_0;
    /// <summary>
    /// These static-field handles never go through an instance offset. They are read with
    /// il2cpp_field_static_get_value and written with il2cpp_field_static_set_value, so their
    /// values live in the class rather than in any one camera object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_TimeSince_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedBoSiSiSiSiUnique_1_T_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_31;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Single_0;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The virtual
    /// lifecycle wrappers pass them to il2cpp_object_get_virtual_method first. All other wrappers
    /// hand them straight to il2cpp_runtime_invoke, which runs exactly the bound method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PostProcessLayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Camera_byref_Matrix4x4_byref_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraShaderConstants_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraFrustumCorners_Public_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

    /// <summary>
    /// Gets the PostProcessLayer by calling the native getter method rather than reading the post
    /// field at its offset. Any work that getter does on the native side therefore runs on every
    /// access. The post property, by contrast, returns only what is stored in the field.
    /// </summary>
    public unsafe PostProcessLayer prop_PostProcessLayer_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away here. The call only checks this wrapper's native pointer
            // up front, and the same helper supplies the pointer again as the invoke target a line
            // later.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array tells il2cpp_runtime_invoke that the method takes no
            // parameters.
            IntPtr* ptr = null;
            // On return, exc holds a pointer to a native exception object, or zero when the getter
            // finished normally. intPtr2 holds the returned object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_PostProcessLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A non-zero exc is turned into a thrown managed exception here. The returned pointer
            // is therefore never wrapped or used after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies a managed PostProcessLayer wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessLayer>(intPtr3);
        }
    }

    /// <summary>
    /// Passes one TOD_Sky to the native method behind this handle. A null param_1 is allowed:
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps null to a zero
    /// pointer, and the native method decides what that means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192761, RefRangeEnd = 192762, XrefRangeStart = 192746, XrefRangeEnd = 192761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_TOD_Sky_0(TOD_Sky param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. The slot holds the native pointer of the single
        // reference-type argument, and the array is only valid for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The method returns void, so intPtr is ignored. Only exc matters; it is checked on the
        // next line so a native failure becomes a managed exception in the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native protected parameterless method on this instance, through the exact method
    /// handle with no virtual lookup. The call has no return value; a native exception is rethrown
    /// after it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192861, RefRangeEnd = 192863, XrefRangeStart = 192762, XrefRangeEnd = 192861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Protected_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The wrapper is virtual, and the native call resolves the override too.
    /// il2cpp_object_get_virtual_method looks up the OnEnable slot on the object's actual native
    /// class, so a native subclass's OnEnable runs instead of the base one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192878, RefRangeEnd = 192879, XrefRangeStart = 192863, XrefRangeEnd = 192878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // The virtual lookup is repeated on every call rather than cached, so the result always
        // follows the runtime class of this particular object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance in two steps. The chained constructor allocates an
    /// object of the closed native class with il2cpp_object_new and wraps its pointer. The body
    /// then runs the native parameterless constructor on that object. If only the first step ran,
    /// the native constructor's setup would never happen.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192881, RefRangeEnd = 192883, XrefRangeStart = 192879, XrefRangeEnd = 192881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RustCamera() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed, exactly as for
        // parameterless methods.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a Camera to the native method and returns nothing. The Camera may be null, which
    /// arrives natively as a zero pointer; any exception the native code raises is rethrown as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192883, XrefRangeEnd = 192895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_Camera_PDM_0(Camera param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern as Method_Private_Void_TOD_Sky_0, but it binds a different
    /// native method, resolved from its own metadata token.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192937, RefRangeEnd = 192938, XrefRangeStart = 192895, XrefRangeEnd = 192937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_TOD_Sky_1(TOD_Sky param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a float computed on the native side. il2cpp_runtime_invoke gives back a boxed float
    /// object, and il2cpp_object_unbox yields the address of its four data bytes, which are read as
    /// the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192938, XrefRangeEnd = 192946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Method_Private_Single_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example, if the native method returns 2.5f, intPtr points at a boxed object, unbox
        // gives the address just past its header, and the dereference reads 2.5f. This runs only
        // after the exception check, so a failed call never reaches it.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads and writes the attached BaseEntity through native accessor methods, not through
    /// field_Private_BaseEntity_0's direct offset. Whatever those accessors do natively runs on
    /// each get and each set.
    /// </summary>
    public unsafe BaseEntity prop_BaseEntity_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from the native getter becomes null. Otherwise Il2CppObjectPool.Get
            // supplies the managed BaseEntity wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEntity>(intPtr3);
        }
        // The setter uses its own method handle, separate from the getter's.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193022, XrefRangeEnd = 193023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Parameterless native call with no result; control returns once the native method finishes or
    /// its exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192946, XrefRangeEnd = 192953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the per-camera OnPreCull call to the native side through a virtual lookup, so the
    /// most derived native override runs. Managed subclasses can also override this wrapper because
    /// it is declared virtual.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192996, RefRangeEnd = 192997, XrefRangeStart = 192953, XrefRangeEnd = 192996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPreCull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreCull_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another parameterless, result-free native method, called directly through its handle without
    /// a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192997, XrefRangeEnd = 193009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a TOD_Sky to a third native method of the same shape as the other TOD_Sky wrappers.
    /// Each of these wrappers reaches a different native method because each uses its own
    /// token-resolved handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193021, RefRangeEnd = 193022, XrefRangeStart = 193009, XrefRangeEnd = 193021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_TOD_Sky_2(TOD_Sky param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards LateUpdate to the native runtime through il2cpp_object_get_virtual_method, so the
    /// override on the object's real native class is the one that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193089, RefRangeEnd = 193090, XrefRangeStart = 193023, XrefRangeEnd = 193089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call on this instance. The void result pointer is unused, and exc is
    /// checked before returning.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193308, RefRangeEnd = 193309, XrefRangeStart = 193120, XrefRangeEnd = 193308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike OnEnable or LateUpdate, this wrapper is neither virtual nor routed through
    /// il2cpp_object_get_virtual_method. It always runs the OnPreRender bound to this class's
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193309, XrefRangeEnd = 193405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateCameraShaderConstants on this instance. It takes no arguments and
    /// returns nothing; the only observable failure is a rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193405, XrefRangeEnd = 193413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCameraShaderConstants()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraShaderConstants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, result-free native call, dispatched directly through its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193413, XrefRangeEnd = 193421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static wrapper: it needs no RustCamera object, and the Camera argument may be null, which
    /// is passed as a zero pointer. The result is read from the boxed bool the runtime returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 193427, RefRangeEnd = 193429, XrefRangeStart = 193421, XrefRangeEnd = 193427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_Camera_0(Camera param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // A zero instance pointer marks this as a static native call, so no this pointer is
        // validated or passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Camera_0, (IntPtr)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the boxed bool's single data byte. It is read only after
        // the exception check has passed, so a native throw never reaches this read.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless native call with no result, dispatched straight through its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193429, XrefRangeEnd = 193441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared override because the base SingletonComponent&lt;T&gt; declares Awake as overridable
    /// in C#. The native call still goes through il2cpp_object_get_virtual_method, so a native
    /// subclass's Awake is preferred.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193455, RefRangeEnd = 193456, XrefRangeStart = 193441, XrefRangeEnd = 193455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Camera, which need not be this component's own camera, to the native
    /// UpdateCameraFrustumCorners on this instance. The native side receives a zero pointer when
    /// param_1 is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193456, XrefRangeEnd = 193463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCameraFrustumCorners(Camera param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraFrustumCorners_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only float obtained by calling a native getter, not by reading a field offset. The
    /// boxed result is unboxed exactly as in Method_Private_Single_PDM_0.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193467, RefRangeEnd = 193469, XrefRangeStart = 193463, XrefRangeEnd = 193467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static native call with no arguments and no result. The zero instance pointer means it can
    /// run without any camera object existing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193469, XrefRangeEnd = 193471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a TOD_Sky to the fourth TOD_Sky method, following the same one-slot argument pattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193486, RefRangeEnd = 193487, XrefRangeStart = 193471, XrefRangeEnd = 193486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_TOD_Sky_3(TOD_Sky param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call with no return value, forwarded directly to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193487, XrefRangeEnd = 193512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only bool from a native getter method. The runtime returns it boxed, so the getter
    /// unboxes it and reads one byte as a C# bool.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193512, XrefRangeEnd = 193521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A second read-only bool getter with the same unboxing path, bound to a different native
    /// getter.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193521, XrefRangeEnd = 193522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Second static parameterless native call. Like Method_Public_Static_Void_PDM_0, it passes a
    /// zero instance pointer and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193522, XrefRangeEnd = 193532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (IntPtr)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDisable through a virtual lookup on the object's native class. The managed
    /// wrapper is also virtual, so a managed subclass may override it.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fifth TOD_Sky wrapper. A null param_1 passes a zero pointer, and native exceptions surface
    /// as managed ones.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193561, RefRangeEnd = 193562, XrefRangeStart = 193532, XrefRangeEnd = 193561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_TOD_Sky_4(TOD_Sky param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance method with no result, called through its exact handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193604, RefRangeEnd = 193605, XrefRangeStart = 193562, XrefRangeEnd = 193604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance method with no result, called through its exact handle; failures come
    /// back only as rethrown exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193614, XrefRangeEnd = 193623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the camera through native getter and setter methods. The getter maps a zero pointer
    /// to null; the setter passes a zero pointer for null.
    /// </summary>
    public unsafe Camera prop_Camera_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter validates this wrapper first, then passes the new Camera as the only
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static read-only float from a native static getter. No instance is needed, because the
    /// invoke passes a zero object pointer.
    /// </summary>
    public static unsafe float prop_Single_1
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193631, RefRangeEnd = 193633, XrefRangeStart = 193623, XrefRangeEnd = 193631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* ptr = null;
            // Called with a zero instance pointer and no arguments; the boxed float that comes
            // back is unboxed on the next lines.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_0, (IntPtr)0, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the object reference stored in the native ssao field directly at its
    /// offset, with no native method involved.
    /// </summary>
    public unsafe TorsaZaEffect ssao
    {
        get
        {
            // The address is the object pointer plus the field offset. For an object at 0x1000
            // with a field offset of 0x40, the reference is read from 0x1040.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao);
            // Loads the stored native reference. A zero value means the field holds no object.
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TorsaZaEffect>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference. A plain pointer write could let the collector
            // miss it. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the contactShadows reference. The getter returns null for a zero
    /// pointer; the setter writes through the GC write barrier, like ssao.
    /// </summary>
    public unsafe SEScreenSpaceShadows contactShadows
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactShadows);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SEScreenSpaceShadows>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactShadows)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct reference field for visualizeTexelDensity, read at its offset and written through the
    /// write barrier; null clears the field.
    /// </summary>
    public unsafe VisualizeTexelDensity visualizeTexelDensity
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizeTexelDensity);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualizeTexelDensity>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizeTexelDensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an EnvironmentVolumePropertiesCollection held in the native field of the same
    /// name. Reads wrap the stored pointer; writes go through the write barrier.
    /// </summary>
    public unsafe EnvironmentVolumePropertiesCollection environmentVolumeProperties
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentVolumeProperties);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentVolumePropertiesCollection>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentVolumeProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored post field directly. This can be compared with prop_PostProcessLayer_0,
    /// which reaches a PostProcessLayer through a native getter method instead.
    /// </summary>
    public unsafe PostProcessLayer post
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessLayer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the PostProcessVolume kept in baseEffectVolume. Writes use the write barrier,
    /// and reading an empty field yields null.
    /// </summary>
    public unsafe PostProcessVolume baseEffectVolume
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEffectVolume);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessVolume>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEffectVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a Camera reference stored in the object. This differs from prop_Camera_0,
    /// which goes through native accessor methods.
    /// </summary>
    public unsafe Camera field_Private_Camera_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a TOD_Scattering reference field, using the same null mapping and write
    /// barrier as the other reference fields.
    /// </summary>
    public unsafe TOD_Scattering field_Private_TOD_Scattering_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TOD_Scattering_0);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TOD_Scattering>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TOD_Scattering_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type of four floats, so the getter copies 16 bytes out of the object and
    /// the setter overwrites them in place. No write barrier is used because no object reference is
    /// stored.
    /// </summary>
    public unsafe Color field_Private_Color_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0);
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0)) = value;
        }
    }

    /// <summary>
    /// The float field's four bytes are copied straight to and from native memory. The setter does
    /// no range check, so any value, NaN included, is stored exactly as given.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Same direct four-byte access as field_Private_Single_0. The offset is looked up again on
    /// every get and every set.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Second Color field. The getter returns a copy, so changing the returned struct has no effect
    /// until it is assigned back through the setter.
    /// </summary>
    public unsafe Color field_Private_Color_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_1);
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_1)) = value;
        }
    }

    /// <summary>
    /// Plain float field read and written at its offset, with no write barrier because it holds no
    /// reference.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    public unsafe float field_Private_Single_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
        }
    }

    /// <summary>
    /// Third Color field, accessed as a 16-byte value copy at its offset.
    /// </summary>
    public unsafe Color field_Private_Color_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_2);
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_2)) = value;
        }
    }

    /// <summary>
    /// The float fields from here to field_Private_Single_27 all use this same direct offset
    /// access. Each binds to its own native field name in the static constructor.
    /// </summary>
    public unsafe float field_Private_Single_4
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
        }
    }

    public unsafe float field_Private_Single_5
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)) = value;
        }
    }

    public unsafe float field_Private_Single_6
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)) = value;
        }
    }

    public unsafe float field_Private_Single_7
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7)) = value;
        }
    }

    public unsafe float field_Private_Single_8
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8)) = value;
        }
    }

    public unsafe float field_Private_Single_9
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9)) = value;
        }
    }

    /// <summary>
    /// Direct float access at this field's offset. Writing it changes the native object
    /// immediately, with no native method called.
    /// </summary>
    public unsafe float field_Private_Single_10
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_10);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_10)) = value;
        }
    }

    public unsafe float field_Private_Single_11
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_11);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_11)) = value;
        }
    }

    public unsafe float field_Private_Single_12
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_12);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_12)) = value;
        }
    }

    public unsafe float field_Private_Single_13
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_13);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_13)) = value;
        }
    }

    public unsafe float field_Private_Single_14
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_14);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_14)) = value;
        }
    }

    public unsafe float field_Private_Single_15
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_15);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_15)) = value;
        }
    }

    /// <summary>
    /// Direct float field. A value read here reflects whatever native code last stored, because
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe float field_Private_Single_16
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_16);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_16)) = value;
        }
    }

    public unsafe float field_Private_Single_17
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_17);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_17)) = value;
        }
    }

    public unsafe float field_Private_Single_18
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_18);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_18)) = value;
        }
    }

    public unsafe float field_Private_Single_19
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_19);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_19)) = value;
        }
    }

    public unsafe float field_Private_Single_20
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_20);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_20)) = value;
        }
    }

    public unsafe float field_Private_Single_21
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_21);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_21)) = value;
        }
    }

    /// <summary>
    /// Direct float field, read and written in place at its offset.
    /// </summary>
    public unsafe float field_Private_Single_22
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_22);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_22)) = value;
        }
    }

    public unsafe float field_Private_Single_23
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_23);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_23)) = value;
        }
    }

    public unsafe float field_Private_Single_24
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_24);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_24)) = value;
        }
    }

    public unsafe float field_Private_Single_25
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_25);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_25)) = value;
        }
    }

    public unsafe float field_Private_Single_26
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_26);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_26)) = value;
        }
    }

    /// <summary>
    /// Last float in this run of fields, accessed the same way as the ones before it.
    /// </summary>
    public unsafe float field_Private_Single_27
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_27);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_27)) = value;
        }
    }

    /// <summary>
    /// LayerMask wraps a single int bit mask, so it is copied whole at the field's offset. For
    /// example, a mask selecting layers 0 and 3 has bits 1 and 8 set, for a stored value of 9.
    /// </summary>
    public unsafe LayerMask field_Private_LayerMask_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LayerMask_0);
            return *(LayerMask*)ptr;
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LayerMask_0)) = value;
        }
    }

    /// <summary>
    /// A bool field read and written as a single byte at its offset. Any non-zero native byte reads
    /// back as true.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Second bool field, with the same one-byte direct access.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Float field accessed directly, like the earlier numbered floats.
    /// </summary>
    public unsafe float field_Private_Single_28
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_28);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_28)) = value;
        }
    }

    public unsafe float field_Private_Single_29
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_29);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_29)) = value;
        }
    }

    /// <summary>
    /// Float field accessed directly at its own offset.
    /// </summary>
    public unsafe float field_Private_Single_30
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_30);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_30)) = value;
        }
    }

    /// <summary>
    /// The enum is read through a pointer of the managed EnvironmentType type. Its underlying
    /// integer size must therefore match the native field, or neighbouring bytes would be read or
    /// overwritten.
    /// </summary>
    public unsafe EnvironmentType field_Protected_EnvironmentType_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnvironmentType_0);
            return *(EnvironmentType*)ptr;
        }
        set
        {
            *(EnvironmentType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnvironmentType_0)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer copied directly. The setter stores any int, negative values included,
    /// without checking.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Second 32-bit integer field with the same direct access.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Vector3 is three floats, so twelve bytes are copied at the offset. The getter returns a
    /// copy, not a reference into native memory.
    /// </summary>
    public unsafe Vector3 field_Protected_Vector3_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Quaternion is four floats (x, y, z, w) copied as one 16-byte value. The setter does not
    /// normalise the rotation it writes.
    /// </summary>
    public unsafe Quaternion field_Protected_Quaternion_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Quaternion_0);
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Quaternion_0)) = value;
        }
    }

    /// <summary>
    /// Static and read-only. il2cpp_field_static_get_value copies the native static value into the
    /// local result, which starts out default and is overwritten by that copy.
    /// </summary>
    public static unsafe TimeSince field_Private_Static_TimeSince_0
    {
        get
        {
            TimeSince result = default(TimeSince);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_TimeSince_0, &result);
            return result;
        }
    }

    /// <summary>
    /// The static string is read as a native string pointer and converted to a managed string on
    /// each get. A zero pointer converts to null.
    /// </summary>
    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter first converts the managed string into a new native string, then hands it
            // to il2cpp_field_static_set_value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static string, handled exactly like field_Private_Static_String_0 but bound to a
    /// different native field.
    /// </summary>
    public static unsafe string field_Private_Static_String_1
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Write-only. The setter unboxes the wrapper to get a pointer to the value's field data and
    /// copies that into the native static. value must not be null, because
    /// Il2CppObjectBaseToPtrNotNull is used.
    /// </summary>
    public static unsafe ValueTypeNPublicSealedBoSiSiSiSiUnique field_Public_Static_ValueTypeNPublicSealedBoSiSiSiSiUnique_1_T_0
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedBoSiSiSiSiUnique_1_T_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Float field accessed directly at its offset.
    /// </summary>
    public unsafe float field_Private_Single_31
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_31);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_31)) = value;
        }
    }

    /// <summary>
    /// Reads the BaseEntity reference straight from the field, while prop_BaseEntity_0 goes through
    /// native accessor methods. The setter here uses the GC write barrier.
    /// </summary>
    public unsafe BaseEntity field_Private_BaseEntity_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEntity>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static read-only float, copied out of the native static storage into a local on each get.
    /// </summary>
    public static unsafe float field_Protected_Static_Single_0
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Binds this closed generic to its native counterpart. Everything after the first statement
    /// depends on the class pointer that statement stores.
    /// </summary>
    static RustCamera()
    {
        // Suppose a subclass Foo is declared as RustCamera<Foo>. The open class RustCamera`1 is
        // looked up in Assembly-CSharp.dll under an empty namespace, closed over Foo's native type
        // with MakeGenericType, and the resulting type handle is turned back into a class pointer.
        // Foo's class pointer must already be in Il2CppClassPointerStore<T> for the closing step
        // to work.
        Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr = 
            IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustCamera`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        // Runs the native class initializer before any lookup, so native static fields are
        // initialised before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr);
        // Fields with readable native names are bound first. GetIl2CppField matches the exact name
        // string within the closed class.
        NativeFieldInfoPtr_ssao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "ssao");
        NativeFieldInfoPtr_contactShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "contactShadows");
        NativeFieldInfoPtr_visualizeTexelDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "visualizeTexelDensity");
        NativeFieldInfoPtr_environmentVolumeProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "environmentVolumeProperties");
        NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "post");
        NativeFieldInfoPtr_baseEffectVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "baseEffectVolume");
        // The remaining fields are bound by the literal name strings shown. The managed property
        // and its native field are linked only here, so swapping two strings would silently swap
        // which native values the two properties reach.
        NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%4879284c107df088deafcc012723343a87b49828");
        NativeFieldInfoPtr_field_Private_TOD_Scattering_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%a87b19b7ab8e2e7ce6c5017f6725a2dfd552f342");
        NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%b21a17eb70751821f6fc63642cca9144c47f7818");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%1d303afeb49bb6ae06cb1da736c87f14b703608d");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%7aba3a1852ac0fd3886af83ef1d5f201ca88ca7c");
        NativeFieldInfoPtr_field_Private_Color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%9ad7862531f16e216aae442ce9d9008199e0bc18");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%bf4a1317aacabee369143e6118412f5dc3183260");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%8cca5a3af9f223174916ece5026392911e96d4c7");
        NativeFieldInfoPtr_field_Private_Color_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%e7e24cc4f37503f655b87e38e6c3da2becea54f7");
        NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%ae185847a57b7a0824b3abfb493d5d73eed9b4b5");
        NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%0baa8c27007f00a0ffdd08cec76e8b9779dd3f1f");
        NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%c897d1f6a857d3d5fda1ecc4c1aa27c5b1495454");
        NativeFieldInfoPtr_field_Private_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%a6dade16b47cb6f76ad67e37b2a1d9c9f7eaac76");
        NativeFieldInfoPtr_field_Private_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%dbf78d47b433db4c8e01d8d0a129b7adb286b0b1");
        NativeFieldInfoPtr_field_Private_Single_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%d2de5fbc9ea110c8c99576cd0388ad058320421e");
        NativeFieldInfoPtr_field_Private_Single_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%71ba6ddff33d3b857297ace6f051e3e6e7431772");
        NativeFieldInfoPtr_field_Private_Single_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%3c1a30d541267c8d0987888e7a1d5782adfc533c");
        NativeFieldInfoPtr_field_Private_Single_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%a4f0f95c516386423dc14d8527498f21eebf66ce");
        NativeFieldInfoPtr_field_Private_Single_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%e66e15155d93fdd469a4280b940cbdb79ae448c7");
        NativeFieldInfoPtr_field_Private_Single_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%7c04ed466a18314d428b3cb502a2191beb5b8c7d");
        NativeFieldInfoPtr_field_Private_Single_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%1e72a08fe03efcd69f934887fa2a05ef104fa775");
        NativeFieldInfoPtr_field_Private_Single_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%79b36cfe26577bae09aeb04cf3fac173507fa5ff");
        NativeFieldInfoPtr_field_Private_Single_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%bd42ea5b777467ff14d7b14c06231fc69d1ef3ff");
        NativeFieldInfoPtr_field_Private_Single_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%f2074d30103a200aee4873f99f46c1ef05e0d478");
        NativeFieldInfoPtr_field_Private_Single_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%d46fac2498f7a5f3e12a54cbb1f9dba9a189a1c2");
        NativeFieldInfoPtr_field_Private_Single_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%bb7e2a749063c6bc9ab956422dea993e316a3cd4");
        NativeFieldInfoPtr_field_Private_Single_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%574211fab35b32b679dbcaefe01f9faf003e3ac0");
        NativeFieldInfoPtr_field_Private_Single_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%6c5f8ae167bb11daeb065d03f9e47e6e58c5ade9");
        NativeFieldInfoPtr_field_Private_Single_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%5907366e34e95cbb81aebf02a0b2798046e0a9ed");
        NativeFieldInfoPtr_field_Private_Single_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%006688338441a660328bc340945fbbc4f4eb9fb7");
        NativeFieldInfoPtr_field_Private_Single_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%0ddfdb280346fcbf319f605fb6b29fadcf437d76");
        NativeFieldInfoPtr_field_Private_Single_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%193d99ee82e6cd17f73b57fa5725e2c2904a92cf");
        NativeFieldInfoPtr_field_Private_Single_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%e8f079256423d5cd1c20d045d0d0dbd4f7dc06b6");
        NativeFieldInfoPtr_field_Private_LayerMask_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%2f646196ec4692bcccd73e80da771858c1f3ac07");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%6cac288db10403f6613df6779391442af7c51c76");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%75491e34bb404d43f50d75b0ae0d4b7f1ae268d9");
        NativeFieldInfoPtr_field_Private_Single_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%26744244c4342a2f26691b4397f34e0dfbc08602");
        NativeFieldInfoPtr_field_Private_Single_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%8f491a9a0c66201bda3893c427edc4c249551d28");
        NativeFieldInfoPtr_field_Private_Single_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%d054b40a9970f2603cf19a498b84273d3b01a865");
        NativeFieldInfoPtr_field_Protected_EnvironmentType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%71848735a21d4455c3967b05986ba4d830472251");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%5de6241e17ae6aef05d02d4f8fb476e3137133bf");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%8f8719b312c496e216cf710684ca851548666dce");
        NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%d149a9a74f5e941e55c236509246768f35b2e850");
        NativeFieldInfoPtr_field_Protected_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%fe6156d551a57502bceab7ff2540e8609f167524");
        // Static fields are bound the same way as instance fields. Only their accessors differ,
        // using the static get and set calls instead of offsets.
        NativeFieldInfoPtr_field_Private_Static_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%12a009bd543ede47d0831dd034f10a2a0d6c6405");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%9316a36f65a05d80ccf3c5b03ecc762b3350078f");
        NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%ecbbd7a976a9c76051e5160bab03b2fd1ce1c744");
        NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedBoSiSiSiSiUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%4ca07eb4eb2744a4b44e6e06f058ebf022c37f3b");
        NativeFieldInfoPtr_field_Private_Single_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%63d84ae7f5e273fc72441d006977300254467ecb");
        NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%c3db0e7dec7794ee5c02b98a23c91c0afcdecf81");
        NativeFieldInfoPtr_field_Protected_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%43e6733f74101aeee1a3f7f42dc0f6055a1c2ef0");
        // Methods are bound by metadata token rather than by name, which picks one exact method
        // even where names or overloads would be ambiguous. Each token selects a method of this
        // closed class.
        NativeMethodInfoPtr_Method_Public_get_PostProcessLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674307);
        NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674308);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674309);
        // The lifecycle methods bound here are reached through il2cpp_object_get_virtual_method in
        // their wrappers, so this handle serves as the base slot for the virtual lookup.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674310);
        // The handle for the native parameterless constructor, which the public parameterless
        // constructor runs after allocating the object.
        NativeMethodInfoPtr__ctor_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674311);
        NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674312);
        NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674313);
        NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674314);
        NativeMethodInfoPtr_Method_Public_get_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674315);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674316);
        NativeMethodInfoPtr_OnPreCull_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674317);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674318);
        NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674319);
        NativeMethodInfoPtr_Method_Private_set_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674320);
        NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674321);
        NativeMethodInfoPtr_Method_Public_Static_Void_Camera_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674322);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674323);
        NativeMethodInfoPtr_OnPreRender_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674324);
        NativeMethodInfoPtr_UpdateCameraShaderConstants_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674325);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674326);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674327);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674328);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674329);
        NativeMethodInfoPtr_UpdateCameraFrustumCorners_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674330);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674331);
        NativeMethodInfoPtr_Method_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674332);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674333);
        NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674334);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674335);
        NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674336);
        NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674337);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674338);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674339);
        NativeMethodInfoPtr_Method_Private_Void_TOD_Sky_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674340);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674341);
        NativeMethodInfoPtr_Method_Private_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674342);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674343);
        NativeMethodInfoPtr_Method_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674344);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, 100674345);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// interop layer uses this form when it builds wrappers for pointers returned by the runtime.
    /// </summary>
    public RustCamera(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Managed view of a nested native value type holding one bool and four floats. Instances are
    /// boxed native objects, so each field is reached at the object pointer plus that field's
    /// offset.
    /// </summary>
    [ObfuscatedName("RustCamera`1/%bbf173f32f8a38e57332af8e8e72ee1286fea517")]
    public sealed class ValueTypeNPublicSealedBoSiSiSiSiUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the nested type, bound once by its own static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;

        /// <summary>
        /// The nested type is looked up under the outer closed class with GetIl2CppNestedType and
        /// then closed over T as well. A nested type of a generic class shares its outer class's
        /// type parameter.
        /// </summary>
        static ValueTypeNPublicSealedBoSiSiSiSiUnique()
        {
            Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr = 
                IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RustCamera<T>>.NativeClassPtr, "%bbf173f32f8a38e57332af8e8e72ee1286fea517")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Initializes the nested native class before its fields are bound.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr);
            // Each of the five fields is bound by its exact native name. These handles feed the
            // accessors below, in the same way the outer class's handles feed its accessors.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr, "%af0d7d638466e03b5e86108d1bfcd886955a9ab6");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr, "%6d3af4bf35c79046a5e47f46e4cc53dcaea12977");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr, "%a14787b0a84811e9cd69d3cb0b721cb6f8046a1c");
            NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr, "%f9aacaed5b25562d97069a050d1bc939ad36dc12");
            NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr, "%0c34b9c3f8cca6b464400d956066dc0a1e71182b");
        }
        /// <summary>
        /// Wraps an existing boxed instance without changing its contents.
        /// </summary>
        public ValueTypeNPublicSealedBoSiSiSiSiUnique(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the closed nested class. No native constructor is
        /// invoked, so the fields keep whatever values the allocation gives them.
        /// </summary>
        public ValueTypeNPublicSealedBoSiSiSiSiUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RustCamera<T>.ValueTypeNPublicSealedBoSiSiSiSiUnique>.NativeClassPtr)) { }

        /// <summary>
        /// The bool field is read and written as one byte at its offset inside the boxed object.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// First float of the nested value, copied directly at its offset.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// Second float, accessed the same way.
        /// </summary>
        public unsafe float field_Public_Single_1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
            }
        }

        /// <summary>
        /// Third float, accessed the same way.
        /// </summary>
        public unsafe float field_Public_Single_2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) = value;
            }
        }

        /// <summary>
        /// Fourth and last float. Together with the bool, these are the values the outer class's
        /// static setter copies into native static storage when a whole instance is assigned.
        /// </summary>
        public unsafe float field_Public_Single_3
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3)) = value;
            }
        }
    }
}
