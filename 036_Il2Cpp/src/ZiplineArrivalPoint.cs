/*
 * Wraps a native zipline arrival object: it exposes the object's line renderer and a Vector3 array
 * field, creates instances, and calls three native methods. The static constructor finds and
 * initializes the class and caches one handle per field and method, so every member depends on it
 * having run. The two virtual methods look up the override for the object's actual native class
 * before invoking it. The private method is invoked directly through its handle. Every call raises
 * a native exception again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZiplineArrivalPoint : BaseEntity
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 150501, XrefRangeStart = 150499)]
    public override unsafe void ResetState()
    {
        // Throws early when the wrapper has no native object; the pointer is fetched again for the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolving the handle against the object's runtime class dispatches to that class's own
        // override, so a derived native type runs its own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZiplineArrivalPoint.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 150505, XrefRangeStart = 150501)]
    public unsafe ZiplineArrivalPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation already happened in the chained pointer constructor; this step only runs the
        // native parameterless constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(ZiplineArrivalPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 150528, XrefRangeStart = 150505)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of pointers, one per parameter, so a single slot is enough
        // here.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr exception;
        // Dispatched virtually, like ResetState, so the cached handle is resolved against the
        // object's runtime class first.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZiplineArrivalPoint.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 150539, XrefRangeStart = 150528)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly through its cached handle, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(ZiplineArrivalPoint.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// These handles are filled once by the static constructor and read by every field and method
    /// member.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Line;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    
    static ZiplineArrivalPoint() 
    {
        // The class is found by assembly, an empty namespace and its name; initializing it runs
        // the native static setup before any handle is used.
        Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZiplineArrivalPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr);
        ZiplineArrivalPoint.NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr, "Line");
        // This field is looked up by its native name as written, which differs from the property
        // name.
        ZiplineArrivalPoint.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr, "%4d2db25268b424cff018302afd2102400f39610b");
        // Methods are looked up by metadata token rather than by name.
        ZiplineArrivalPoint.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr, 100670839);
        ZiplineArrivalPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr, 100670840);
        ZiplineArrivalPoint.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr, 100670841);
        ZiplineArrivalPoint.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineArrivalPoint>.NativeClassPtr, 100670842);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ZiplineArrivalPoint(IntPtr pointer) : base(pointer)
    {
    }
    
	public unsafe UnityEngine.LineRenderer Line {
        get
        {
            // Same address calculation as the array field: the native object pointer plus the
            // runtime's offset for Line.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZiplineArrivalPoint.NativeFieldInfoPtr_Line));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero reference yields null rather than a wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the native GC tracks the new renderer; assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ZiplineArrivalPoint.NativeFieldInfoPtr_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0 {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZiplineArrivalPoint.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // Yields null when the field holds no array; otherwise the pool supplies the wrapper
            // for the native array.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPointer);
        }
        set {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the write barrier; assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ZiplineArrivalPoint.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
