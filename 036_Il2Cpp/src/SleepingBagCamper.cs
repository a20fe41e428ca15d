/*
 * Wraps a native SleepingBagCamper object so managed code can read its seat field and call its
 * methods. Each member turns its arguments into a small stack array, calls il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The static constructor must run first,
 * because it resolves and initializes the native class and caches the field and method handles
 * that every member reads. Virtual members look up the override on the object's actual runtime
 * class before invoking, while non-virtual ones invoke their cached handle directly. Construction
 * either allocates and initializes a new native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class SleepingBagCamper : SleepingBag {
    /// <summary>
    /// Handle of the native seat field, used only to ask the runtime for the field's offset each
    /// time the property is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_BaseVehicleSeat_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Menu_ClearBed_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_1;
    public unsafe ValueTypePublicSealedObNeBoUnique<BaseVehicleSeat> field_Public_ValueTypePublicSealedObNeBoUnique_1_BaseVehicleSeat_0 {
        get {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for the field; an object at 0x1000 with an offset of 0x58 gives 0x1058.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_BaseVehicleSeat_0);
            // Boxing copies the struct at that address into a new native object, so the returned
            // wrapper is a snapshot and changing it does not update the field.
            return new ValueTypePublicSealedObNeBoUnique<BaseVehicleSeat>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<BaseVehicleSeat>>.NativeClassPtr, (IntPtr)ptr));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144811, XrefRangeEnd = 144816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A struct argument is passed as a pointer to its unboxed data, which is the form
        // il2cpp_runtime_invoke takes for value-type parameters.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // Resolving through the object's runtime class makes the call reach the most derived
        // native override; invoking the cached handle directly would run this class's version even
        // on a subclass.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // A native exception only comes back through the out pointer, so this check has to follow
        // every invoke or the failure would be silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144816, XrefRangeEnd = 144820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SleepingBagCamper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr)) {

        // The chained constructor has already allocated the native object and wrapped it; only now
        // is the native parameterless constructor run on it, before the new wrapper reaches the
        // caller.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns its bool boxed, so the result is unboxed to a pointer and the
        // value is read through it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144820, XrefRangeEnd = 144821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Same override lookup as the struct overload, so a derived native class gets its own
        // implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 144824, RefRangeEnd = 144825, XrefRangeStart = 144821, XrefRangeEnd = 144824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_ClearBed(BasePlayer param_1) {
        // Menu_ClearBed is not virtual, so its cached handle is invoked as is and this class's
        // native implementation runs.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_ClearBed_Public_Void_BasePlayer_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144835, XrefRangeEnd = 144836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_1(BasePlayer param_1) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The override is looked up on the runtime class here as well, with this method's own
        // handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_1);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    /// <summary>
    /// Runs once, before any instance is created or any member is used, which is why every handle
    /// the members read is already set.
    /// </summary>
    static SleepingBagCamper() {
    Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SleepingBagCamper");
    // The class must be initialized before its field and methods are looked up and before any
    // instance call touches its static state.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr);
    // The field is looked up by the name the native class stores for it, used exactly as written.
    NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_BaseVehicleSeat_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, "%fc78437801eaab22f41982fe72e8882c36110c77");
    // Each method handle is found by its metadata token within this class rather than by name.
    NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670466);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670467);
    NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670468);
    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670469);
    NativeMethodInfoPtr_Menu_ClearBed_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670470);
    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670471);
    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingBagCamper>.NativeClassPtr, 100670472);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor goes through this one after allocating.
    /// </summary>
    public SleepingBagCamper(IntPtr pointer) : base(pointer) {}
}
