/*
 * Gives managed code access to a native post-processing manager object by forwarding every member
 * to the IL2CPP runtime instead of running any logic itself. The static constructor resolves the
 * native class, its fields by name and its methods by token, and every member below reuses those
 * handles. Method wrappers pack their arguments as object pointers into a small stack array and
 * pass it to il2cpp_runtime_invoke. Field properties read or write memory at the field's offset
 * inside the native object. Native exceptions are rethrown before any result is read, and returned
 * object pointers become wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Sealed proxy whose instances each hold the pointer of one native object of the class resolved in
/// the static constructor. No state is kept on the managed side. Reads and writes go straight to
/// native memory, so changes made by native code are visible at once through the properties.
/// </summary>
[ObfuscatedName("%5c8a57e8422820323cce30b0757ce7dff791a1e8")]
public sealed class ObjectPublicSealedDi2InLi1PoTyLi1PoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Convenience overload taking a plain managed params array. It copies the settings into a new
    /// Il2CppReferenceArray so that native code receives an IL2CPP array, and passes layer and
    /// priority through unchanged. A call with no settings passes an empty array.
    /// </summary>
    public UnityEngine.Rendering.PostProcessing.PostProcessVolume Method_Public_PostProcessVolume_Int32_Single_Il2CppReferenceArray_1_PostProcessEffectSettings_PDM_0(int layer, float priority, params UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[] settings) => Method_Public_PostProcessVolume_Int32_Single_Il2CppReferenceArray_1_PostProcessEffectSettings_PDM_0(layer, priority, new Il2CppReferenceArray<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(settings));

    public unsafe UnityEngine.Rendering.PostProcessing.PostProcessVolume Method_Public_PostProcessVolume_Int32_Single_Il2CppReferenceArray_1_PostProcessEffectSettings_PDM_0(int layer, float priority, Il2CppReferenceArray<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings> settings)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = (System.IntPtr)(&layer);
        ptr[1] = (System.IntPtr)(&priority);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_PostProcessVolume_Int32_Single_Il2CppReferenceArray_1_PostProcessEffectSettings_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(intPtr2);
    }

    /// <summary>
    /// Native field handles, all assigned once in the static constructor. Instance properties use
    /// them to get a byte offset into the object, and static properties pass them to the static
    /// field get and set calls. A handle read before the static constructor has run would be zero.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_PostProcessVolume_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectSettings_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_PostProcessVolume_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_Type_PostProcessAttribute_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    /// <summary>
    /// Native method handles, each resolved once from a metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the matching wrapper. The name of a handle records
    /// the native signature, so a wrapper must always use the handle whose parameter list matches
    /// the arguments it packs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PostProcessVolume_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PostProcessLayer_List_1_PostProcessVolume_Boolean_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_List_1_PostProcessVolume_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_Int32_Int32_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PostProcessLayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PostProcessVolume_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_List_1_PostProcessVolume_LayerMask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PostProcessLayer_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_PostProcessVolume_PostProcessLayer_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PostProcessVolume_Int32_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_PostProcessVolume_LayerMask_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_PostProcessVolume_Int32_Single_Il2CppReferenceArray_1_PostProcessEffectSettings_PDM_0;
    /// <summary>
    /// Static native call taking a volume and a camera and returning a bool. Because the method is
    /// static, no instance pointer is passed. Either argument may be null, in which case its slot
    /// is filled from Il2CppObjectBaseToPtr's result for null.
    /// </summary>
    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Method_Private_Static_Boolean_PostProcessVolume_Camera_0(UnityEngine.Rendering.PostProcessing.PostProcessVolume param_0, UnityEngine.Camera param_1)
    {
        System.IntPtr intPtr;
        // Two pointer slots, one for each argument, in the order the native signature expects. The
        // buffer lives on the stack only for the duration of this call.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The camera goes in the second slot. Swapping the order would hand native code a camera
        // where it expects a volume.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // IntPtr.Zero stands in for the instance because the target is static. The call returns a
        // boxed result pointer and reports any thrown native exception through intPtr.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_PostProcessVolume_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Checked before unboxing, because after a native exception the returned pointer does not
        // hold a valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the bool's storage inside the box, and dereferencing it
        // copies the value out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Instance call passing one volume to a native method that returns nothing. It uses the _PDM_0
    /// handle. The _PDM_1 wrapper below has the same signature but reaches a different native
    /// method, so the two are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386919, XrefRangeEnd = 386923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Internal_Void_PostProcessVolume_PDM_0(UnityEngine.Rendering.PostProcessing.PostProcessVolume param_1)
    {
        // Converts this wrapper to its native pointer before any argument is marshalled. The
        // result is discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The wrapper's own pointer is the instance argument. Nothing is returned, so the result
        // of the invoke is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. It first allocates one of the stored class and binds this
    /// wrapper to it through the pointer constructor, and only then runs the native parameterless
    /// constructor on it. The class pointer must already be set by the static constructor, or the
    /// allocation has nothing to allocate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386960, XrefRangeEnd = 386997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicSealedDi2InLi1PoTyLi1PoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The native constructor takes no arguments, so null is passed in place of an argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call passing one native list of volumes. As with the other static wrapper, no
    /// instance pointer is given.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386997, XrefRangeEnd = 387019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_List_1_PostProcessVolume_PDM_0(Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume> param_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The result pointer is stored but never read, since the native method returns nothing.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_List_1_PostProcessVolume_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as the _PDM_0 wrapper above, but bound to the _PDM_1 handle and so to a separate
    /// native method taking one volume.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387019, XrefRangeEnd = 387023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Internal_Void_PostProcessVolume_PDM_1(UnityEngine.Rendering.PostProcessing.PostProcessVolume param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Instance call passing a single post-process layer to a native method with no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387056, RefRangeEnd = 387057, XrefRangeStart = 387032, XrefRangeEnd = 387056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PostProcessLayer_0(UnityEngine.Rendering.PostProcessing.PostProcessLayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PostProcessLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Instance call with no arguments, so null is passed as the argument array. It is bound to the
    /// _0 handle, which is a different native method from the _1 wrapper further down.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 387146, RefRangeEnd = 387148, XrefRangeStart = 387057, XrefRangeEnd = 387146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static property that returns the shared instance by calling the native static getter rather
    /// than reading the static field, so whatever the getter does before returning also runs here.
    /// </summary>
    public unsafe static ObjectPublicSealedDi2InLi1PoTyLi1PoUnique prop_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 387217, RefRangeEnd = 387223, XrefRangeStart = 387173, XrefRangeEnd = 387217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr;
            // No instance and no arguments, since both the getter and its class are static.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var obj = intPtr2;
            ObjectPublicSealedDi2InLi1PoTyLi1PoUnique result;
            // A zero pointer means native code returned no instance, and the property passes this
            // on as null instead of wrapping a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps a native pointer to a managed wrapper, so repeated reads of the
                // same native object go through one lookup path rather than each building a
                // wrapper by hand.
                result = Il2CppObjectPool.Get<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>(obj);
            }
            return result;
        }
    }

    /// <summary>
    /// Instance call passing a layer and a camera, in that order, in two stack slots. It returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387332, RefRangeEnd = 387333, XrefRangeStart = 387292, XrefRangeEnd = 387332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Internal_Void_PostProcessLayer_Camera_0(UnityEngine.Rendering.PostProcessing.PostProcessLayer param_1, UnityEngine.Camera param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PostProcessLayer_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Instance call with no arguments, bound to the _1 handle, which is a separate native method
    /// from the _0 no-argument wrapper above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387362, RefRangeEnd = 387363, XrefRangeStart = 387333, XrefRangeEnd = 387362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Instance call that takes a layer and returns a volume, or null when native code returns a
    /// zero pointer. Any native exception is raised before the result is examined.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387363, XrefRangeEnd = 387375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rendering.PostProcessing.PostProcessVolume Method_Public_PostProcessVolume_PostProcessLayer_PDM_0(UnityEngine.Rendering.PostProcessing.PostProcessLayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_PostProcessVolume_PostProcessLayer_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var obj = intPtr2;
        UnityEngine.Rendering.PostProcessing.PostProcessVolume result;
        // Same zero check as the singleton getter, so callers must be ready for null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(obj);
        }
        return result;
    }

    /// <summary>
    /// Runs once, before first use of the type. Order matters: the class pointer must be stored
    /// first because every field and method lookup below is made against it.
    /// </summary>
    static ObjectPublicSealedDi2InLi1PoTyLi1PoUnique()
    {
        // Looks up the native class in Assembly-CSharp.dll with an empty namespace and the quoted
        // type name, and stores the pointer for the whole interop layer to share.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5c8a57e8422820323cce30b0757ce7dff791a1e8");
        // Initializes the native class so that its static fields hold their initialized values
        // before the static properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr);
        // Instance and static fields are looked up by their native names. Each string must match
        // the native field exactly, or the handle cannot refer to that field.
        NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_PostProcessVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%d0fb3a252e08939202f6aaad7e2a0b5e279caf60");
        NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%8c9d00a96310de3f48cc8cdaf3cc608ec28c019f");
        NativeFieldInfoPtr_field_Private_List_1_PostProcessVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%01a55b59747a1d0b3f7a27c3d252c1185488d1ef");
        NativeFieldInfoPtr_field_Public_Dictionary_2_Type_PostProcessAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%885321c48d340a1129d040f56e3bb7abb592d081");
        NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%3b9b825553fb5cc5ce11d18e8e8fddf8bdd2105c");
        NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%469b156bfe7e9a91c250c22590a71e08a22a16fe");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "%861f98df1dd1510904a7b337fe0b95d06db90b29");
        // Methods are looked up by metadata token rather than by name. The tokens in this run are
        // consecutive, one per handle, so each handle must stay paired with its own token.
        NativeMethodInfoPtr_Method_Private_Static_Boolean_PostProcessVolume_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689523);
        NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689524);
        NativeMethodInfoPtr_Method_Public_Void_PostProcessLayer_List_1_PostProcessVolume_Boolean_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689525);
        NativeMethodInfoPtr__ctor_Private_Void_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689526);
        NativeMethodInfoPtr_Method_Private_Static_Void_List_1_PostProcessVolume_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689527);
        NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689528);
        NativeMethodInfoPtr_Method_Internal_Void_PostProcessVolume_Int32_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689529);
        NativeMethodInfoPtr_Method_Private_Void_PostProcessLayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689530);
        NativeMethodInfoPtr_Method_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689531);
        NativeMethodInfoPtr_Method_Private_Void_PostProcessVolume_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689532);
        NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689533);
        NativeMethodInfoPtr_Method_Private_List_1_PostProcessVolume_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689534);
        NativeMethodInfoPtr_Method_Internal_Void_PostProcessLayer_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689535);
        NativeMethodInfoPtr_Method_Private_Void_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689536);
        NativeMethodInfoPtr_Method_Public_PostProcessVolume_PostProcessLayer_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689537);
        NativeMethodInfoPtr_Method_Private_Void_PostProcessVolume_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689538);
        NativeMethodInfoPtr_Method_Public_PostProcessVolume_LayerMask_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689539);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689540);
        NativeMethodInfoPtr_Method_Public_PostProcessVolume_Int32_Single_Il2CppReferenceArray_1_PostProcessEffectSettings_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, 100689541);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor. The allocating constructor and Il2CppObjectPool both create wrappers through
    /// this path.
    /// </summary>
    public ObjectPublicSealedDi2InLi1PoTyLi1PoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Instance field holding a native dictionary from int keys to lists of volumes. The getter
    /// wraps the stored pointer, and the setter stores a new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>> field_Private_Dictionary_2_Int32_List_1_PostProcessVolume_0
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for this field handle.
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_PostProcessVolume_0));
            // Reads the raw object reference stored in the field. A zero value means the field
            // currently holds null.
            var obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native dictionary. The wrapper reads the native object
                // directly, so changes made through it are seen by native code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>>(obj);
            }

            return result;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_PostProcessVolume_0));
            // Writes through the GC write barrier rather than a plain store, so that the collector
            // tracks the newly referenced object and does not free or miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a native list of effect settings. It uses the same offset read, zero
    /// check and write barrier as the dictionary property above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings> field_Private_List_1_PostProcessEffectSettings_0
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectSettings_0));
            var obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>>(obj);
            }

            return result;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectSettings_0));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a native list of volumes, accessed in the same way as the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume> field_Private_List_1_PostProcessVolume_0
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_PostProcessVolume_0));
            var obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(obj);
            }

            return result;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_PostProcessVolume_0));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a native dictionary from native Type objects to PostProcessAttribute
    /// values. Unlike the other fields, its handle name marks it Public.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UnityEngine.Rendering.PostProcessing.PostProcessAttribute> field_Public_Dictionary_2_Type_PostProcessAttribute_0
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_Type_PostProcessAttribute_0));
            var obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UnityEngine.Rendering.PostProcessing.PostProcessAttribute> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UnityEngine.Rendering.PostProcessing.PostProcessAttribute>>(obj);
            }

            return result;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_Type_PostProcessAttribute_0));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field of the class's own type. It is read and written through the runtime's static
    /// field calls instead of an object offset, because static fields live outside any instance.
    /// </summary>
    public unsafe static ObjectPublicSealedDi2InLi1PoTyLi1PoUnique field_Private_Static_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0
    {
        get
        {
            IntPtr val;
            // The runtime copies the stored reference into val, which is then checked for zero
            // like an instance field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0, &val);
            var obj = val;
            ObjectPublicSealedDi2InLi1PoTyLi1PoUnique result;
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>(obj);
            }

            return result;
        }
        set
        {
            // Assigning replaces the native static reference directly.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedDi2InLi1PoTyLi1PoUnique_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a native dictionary from int keys to bool values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, System.Boolean> field_Private_Dictionary_2_Int32_Boolean_0
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Boolean_0));
            var obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, System.Boolean> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, System.Boolean>>(obj);
            }

            return result;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Boolean_0));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int field with a getter only. The value is copied straight into a local, with no
    /// pooling or null check, since an int is not an object reference.
    /// </summary>
    public unsafe static System.Int32 field_Private_Static_Int32_0
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &val);
            return val;
        }
    }

    /// <summary>
    /// Nested native type found under the outer class. It holds a static instance of itself, a
    /// cached Func from native Type to bool, and an instance method that tests a Type and returns a
    /// bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%5c8a57e8422820323cce30b0757ce7dff791a1e8/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested type. Like the outer handles, they are set once
        /// in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ReloadBaseTypes_b__11_0_Internal_Boolean_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Instance call that passes one native Type and unboxes a bool from the result. It must be
        /// invoked on a live native instance, such as the one returned by __9.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386907, XrefRangeEnd = 386919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ReloadBaseTypes_b__11_0(Il2CppSystem.Type param_1)
        {
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReloadBaseTypes_b__11_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the bool out of the returned box after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its parameterless native
        /// constructor on it, in the same order as the outer allocating constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type by the name &lt;&gt;c under the outer class pointer, so it
        /// relies on that outer pointer being set before this runs.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr);
            // Looks up the two static fields by their native names, which are then used by the __9
            // and __9__11_0 properties.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr, "<>9__11_0");
            NativeMethodInfoPtr__ReloadBaseTypes_b__11_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr, 100689542);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>.NativeClassPtr, 100689544);
        }

        /// <summary>
        /// Binds to an existing native object of the nested type without allocating one.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of the nested type, read and written through the runtime's static field
        /// calls. A zero pointer is returned as null.
        /// </summary>
        public unsafe static ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c __9
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                var obj = val;
                ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectPublicSealedDi2InLi1PoTyLi1PoUnique.__c>(obj);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from Type to bool, stored in a static field. A read returns null
        /// while the field holds zero, and assigning a value stores it for native code to reuse.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__11_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &val);
                var obj = val;
                Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(obj);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
