/*
 * Lets managed code drive a native IL2CPP instance of the game's LootPanelRecycler class, reading
 * and writing four GameObject references and calling its native methods. The static constructor
 * must run first. It resolves and initializes the native class and caches the field and method
 * handles that every accessor and call below depends on. Getters read a raw pointer at the field's
 * native offset and wrap it; setters store through the garbage collector's write barrier. Each
 * method call goes through il2cpp_runtime_invoke, and any native exception is rethrown in managed
 * code before the result is unwrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from the LootPanel wrapper, so both layers share the single native pointer passed down
/// through the IntPtr constructor.
/// </summary>
public class LootPanelRecycler : LootPanel
{
    public unsafe UnityEngine.GameObject controlsOn { get {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot address is the object's base address plus the offset looked up from the cached
        // field handle on every access, and it is dereferenced as a pointer-sized value holding
        // the native reference.
        System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr)(((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsOn)));
        // A zero pointer becomes null instead of a wrapper around nothing; any other value is
        // mapped to a managed GameObject wrapper by the object pool.
        return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
    } set {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Going through the write barrier rather than a plain store keeps the native garbage
        // collector aware of the new reference; Il2CppObjectBaseToPtr is used instead of the
        // NotNull variant so assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same read and write pattern as controlsOn, only keyed by the controlsOff field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject controlsOff { get {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr)(((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsOff)));
        return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
    } set {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern again, bound to the native recycle_efficiency_safezone field.
    /// </summary>
    public unsafe UnityEngine.GameObject recycle_efficiency_safezone { get {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr)(((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycle_efficiency_safezone)));
        return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
    } set {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycle_efficiency_safezone)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern, bound to the native recycle_efficiency_radtown field.
    /// </summary>
    public unsafe UnityEngine.GameObject recycle_efficiency_radtown { get {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr)(((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycle_efficiency_radtown)));
        return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
    } set {
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycle_efficiency_radtown)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// These handles start as zero and are filled once by the static constructor; every property
    /// above reads its offset through them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_controlsOn;
    private static readonly System.IntPtr NativeFieldInfoPtr_controlsOff;
    private static readonly System.IntPtr NativeFieldInfoPtr_recycle_efficiency_safezone;
    private static readonly System.IntPtr NativeFieldInfoPtr_recycle_efficiency_radtown;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Recycler_0;
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 322584, RefRangeEnd = 322589, XrefRangeStart = 322582, XrefRangeEnd = 322584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Recycler Method_Public_Recycler_0() {
        // Confirms the wrapper still refers to a native object before the invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Recycler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null; otherwise the pool returns a Recycler wrapper for the native
        // object.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Recycler>(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootPanelRecycler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr)) {
        System.IntPtr __exception;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A constructor failure surfaces here as a managed exception after allocation has already
        // happened.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322589, XrefRangeEnd = 322609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // Unlike the other calls, the method is first resolved against the object's actual native
        // class, so an override in a native subclass runs instead of this class's version.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322609, XrefRangeEnd = 322612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The native bool comes back boxed as an object pointer, not as a raw value.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing yields a pointer to the stored value, which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Switch_Public_Void_Boolean_0;
    
    static LootPanelRecycler() {
        // The class is located by assembly name, an empty namespace and its type name, and the
        // pointer store is shared by every generic lookup in this wrapper.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootPanelRecycler");
        // Initialization runs before any field or method lookup so the native class's static state
        // is ready when it is first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr);
        NativeFieldInfoPtr_controlsOn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, "controlsOn");
        NativeFieldInfoPtr_controlsOff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, "controlsOff");
        NativeFieldInfoPtr_recycle_efficiency_safezone = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, "recycle_efficiency_safezone");
        NativeFieldInfoPtr_recycle_efficiency_radtown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, "recycle_efficiency_radtown");
        // Methods are resolved by metadata token rather than by name; each token is fixed for its
        // method.
        NativeMethodInfoPtr_Method_Public_Recycler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, 100684379);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, 100684380);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, 100684381);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, 100684382);
        NativeMethodInfoPtr_Switch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootPanelRecycler>.NativeClassPtr, 100684383);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool
    /// builds wrappers through this path.
    /// </summary>
    public LootPanelRecycler(System.IntPtr pointer) : base(pointer) {
    }
}
