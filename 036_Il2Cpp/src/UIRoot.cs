/*
 * Wraps the native UIRoot MonoBehaviour, whose native object holds an overlay Canvas and an array
 * of GraphicRaycaster references, and forwards its constructor, Update, Start, Awake and one
 * abstract virtual method. The two properties read and write the native object's memory directly,
 * at field offsets taken from handles the static constructor looks up once. The methods go through
 * il2cpp_runtime_invoke with cached method handles. Start, Awake and the abstract method dispatch
 * on the instance's runtime class, so a native subclass such as UIRootPixel gets its own override.
 * Update is bound directly to this class's method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.UI;

public class UIRoot : MonoBehaviour
{
    /// <summary>
    /// Field handles are native field descriptors; each property access asks the runtime for the
    /// field's offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_GraphicRaycaster_0;
    private static readonly IntPtr NativeFieldInfoPtr_overlayCanvas;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    public unsafe Il2CppReferenceArray<GraphicRaycaster> field_Private_Il2CppReferenceArray_1_GraphicRaycaster_0
    {
        get
        {
            // Adds the field's byte offset to the native object address and reads the stored
            // reference. A zero pointer means the native field is empty and maps to null;
            // otherwise the pointer is wrapped through Il2CppObjectPool.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_GraphicRaycaster_0));
            return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GraphicRaycaster>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_GraphicRaycaster_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canvas overlayCanvas
    {
        get
        {
            // Same offset-based read as the raycaster array, typed as Canvas; a zero pointer again
            // gives null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayCanvas));
            return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<Canvas>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered like the array setter; the native pointer behind the Canvas wrapper
            // is what gets stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064L, RefRangeEnd = 53340L, XrefRangeStart = 53064L, XrefRangeEnd = 53340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIRoot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoot>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained pointer constructor;
        // a native exception aborts construction with an Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 327971L, RefRangeEnd = 328025L, XrefRangeStart = 327971L, XrefRangeEnd = 328025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Invokes the handle directly, with no virtual lookup, so UIRoot's native Update runs even
        // on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Method_Protected_Abstract_Virtual_New_Void_0()
    {
        // Resolved per call against the instance's runtime class, like Start and Awake, so the
        // body that runs is the one the native object's class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345089L, XrefRangeEnd = 345093L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        // Virtual dispatch means a subclass instance runs its own native Start; a native exception
        // surfaces as an Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992L, RefRangeEnd = 13169L, XrefRangeStart = 1992L, XrefRangeEnd = 13169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        // Same virtual resolution as Start, applied to the native Awake handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static UIRoot()
    {
        // The class pointer must be set first, because the class initialisation and every field
        // and method lookup below use it.
        Il2CppClassPointerStore<UIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoot>.NativeClassPtr);
        // The field is looked up by its native name as stored, and its offset is then read on each
        // property access.
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_GraphicRaycaster_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "%3eb3e2132e7882f68edaa77007b45c92c51f8bad");
        NativeFieldInfoPtr_overlayCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "overlayCanvas");
        // Method handles are resolved by metadata token against this class, one per wrapped
        // method, and are stored for the lifetime of the process.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100685907);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100685908);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100685909);
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100685910);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100685911);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100685912);
    }

    public UIRoot(IntPtr pointer)
        : base(pointer)
    {
    }
}
