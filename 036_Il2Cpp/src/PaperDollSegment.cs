/*
 * Wraps a native body-area segment component so managed code can read and write its fields and
 * pass pointer enter and exit events into the game runtime. The static constructor must run first.
 * It binds the native class, initializes it, and caches the field and method handles that every
 * accessor and call later reads. Each field accessor finds its data at the object's native pointer
 * plus the offset the runtime reports for that field. Each event handler packs its argument into a
 * native pointer array, invokes the cached method on this instance and turns any native exception
 * into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PaperDollSegment : BaseMonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_sharedHitArea;
    public static unsafe HitArea sharedHitArea
    {
        get
        {
            HitArea value;
            // The runtime copies the static field's bytes into the local's stack slot, so callers
            // get a snapshot and have no way to write back through this property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharedHitArea, &value);
            return value;
        }
    }

    public unsafe HitArea area
    {
        // Both accessors work on raw memory inside the native object, reinterpreted as HitArea.
        // The setter needs no write barrier because the value is stored inline rather than as an
        // object reference.
        get => *(HitArea*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
        set => *(HitArea*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_area;

    public unsafe Image overlayImg
    {
        get
        {
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayImg));
            // A zero slot means no image is assigned and reads back as null. Otherwise the pool
            // returns a managed wrapper for that native Image.
            return field == 0 ? null : Il2CppObjectPool.Get<Image>(field);
        }
        set
        {
            nint obj = Pointer;
            // The store goes through the GC write barrier so the native collector records the new
            // reference this segment holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_overlayImg;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323539, XrefRangeEnd = 323546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        // The cached handle is invoked directly, not looked up per runtime class, so the method
        // bound in the static constructor always runs.
        var il2cpp_method = NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        // One slot is enough: the native handler takes a single argument, the native pointer
        // behind eventData.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method, Pointer, (void**)intPtrPtr, out exc);
        // If the native call failed, exc is non-zero and this rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSegmentVisible_Public_Void_Boolean_0;

    [CallerCount(175)]
    [CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PaperDollSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr))
    {
        var il2cpp_method = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The native parameterless constructor takes no arguments, so a null argument array is
        // passed.
        IntPtr* intPtrPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method, Pointer, (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323546, XrefRangeEnd = 323553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        var il2cpp_method = NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method, Pointer, (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    static PaperDollSegment()
    {
        // The class pointer must be stored before class initialization and every field or method
        // lookup below, because they all take it as input.
        Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperDollSegment");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr);
        NativeFieldInfoPtr_sharedHitArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, "%187d12df1a1d11047968edd059eab7bc55d8bb37");
        NativeFieldInfoPtr_area = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, "area");
        NativeFieldInfoPtr_overlayImg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, "overlayImg");
        // Methods are bound by metadata token rather than by name, so these handles follow the
        // token values in the loaded assembly.
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, 100684449);
        NativeMethodInfoPtr_SetSegmentVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, 100684450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, 100684451);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperDollSegment>.NativeClassPtr, 100684452);
    }
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// constructor.
    /// </summary>
    public PaperDollSegment(IntPtr pointer) : base(pointer) { }
}
