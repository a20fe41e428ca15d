/*
 * Lets managed code call methods of the native VehicleModuleTaxi class and run its constructor.
 * Each wrapper puts its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with a stored method handle. It then rethrows any native exception and
 * unboxes the result. The static constructor must run before any wrapper, because it resolves the
 * class pointer and fills every field and method handle these wrappers and the property accessors
 * read. Virtual members look up the implementation on the object's actual class before invoking,
 * so subclass overrides run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class VehicleModuleTaxi : VehicleModuleStorage
{
    /// <summary>
    /// Forwards the player to the native public boolean method and returns its answer. Only this
    /// must map to a live native object: the argument goes through Il2CppObjectBaseToPtr rather
    /// than the NotNull variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 113548, RefRangeEnd = 113550, XrefRangeStart = 113538, XrefRangeEnd = 113548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer player)
    {
        // The result is discarded; the call only makes the wrapper fail early if it has no native
        // object, before any argument setup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, one per native
        // parameter, so this one-slot array must match the single player parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // This is a direct, non-virtual invoke of exactly the method resolved for this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception is rethrown here, before the result pointer is unboxed, because on
        // failure that pointer is not a valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed, so unboxing yields a pointer to the raw bool
        // inside the box, and that bool is read directly.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same marshalling as the public check above; only the native method handle differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113566, RefRangeEnd = 113567, XrefRangeStart = 113550, XrefRangeEnd = 113566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native method receives the caller's own list object, not a copy, so any changes it makes
    /// are visible to the caller afterwards; the void result of the invoke is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113567, XrefRangeEnd = 113618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so an override in a subclass runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone does not run any constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113628, XrefRangeEnd = 113632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleModuleTaxi()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only; it calls a private native getter with no arguments.
    /// </summary>
    public unsafe Vector3 prop_Vector3_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113632, XrefRangeEnd = 113638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 is copied out of the box, so changing the returned value has no effect
            // on the native object.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Overrides the base property and dispatches virtually, so the native override for the
    /// object's real class decides the value.
    /// </summary>
    public override unsafe bool prop_Boolean_2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113638, XrefRangeEnd = 113649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the player to the native kick handler; nothing is returned, so success shows only as
    /// the absence of an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113649, XrefRangeEnd = 113654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_Kick_Passengers(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Kick_Passengers_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it. class_init then runs the native static initialisation before any
    /// member is used.
    /// </summary>
    static VehicleModuleTaxi()
    {
        Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleModuleTaxi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr);
        // Field handles are looked up by their native names exactly as written; the offsets read
        // through them drive the property accessors.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, "%5960fd57ee6270fbc339b78273e3d3c252e3e512");
        NativeFieldInfoPtr_kickButtonSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, "kickButtonSound");
        NativeFieldInfoPtr_kickButtonCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, "kickButtonCollider");
        NativeFieldInfoPtr_maxKickVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, "maxKickVelocity");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668353);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668354);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668355);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668357);
        NativeMethodInfoPtr_Method_Private_get_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668358);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668359);
        NativeMethodInfoPtr_Menu_Kick_Passengers_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleTaxi>.NativeClassPtr, 100668360);
    }

    /// <summary>
    /// Wraps an existing native object without creating or constructing one; the parameterless
    /// constructor relies on this to attach its freshly allocated object.
    /// </summary>
    public VehicleModuleTaxi(IntPtr pointer)
        : base(pointer)
    {
    }
}
