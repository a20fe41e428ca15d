/*
 * Wraps a native ElectricSwitch object so managed code can use it. Every property and method
 * converts this wrapper to its native pointer. It then either reads the object's memory at a field
 * offset or invokes a native method through the IL2CPP runtime. The static constructor must run
 * first, because it resolves the class pointer and all the field and method handles the members
 * depend on. Method calls pack their arguments into a stack array of pointers and pass an
 * exception slot by reference. Any native exception is rethrown as a managed one, and the returned
 * object is unboxed when a value is expected.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Facepunch;
using Network;
using ProtoBuf;
using Rust;
using UnityEngine;

/// <summary>
/// Derives from IOEntity, so the overrides below replace IOEntity members. The switch's state lives
/// in native memory, and this instance only holds a pointer to it.
/// </summary>
public class ElectricSwitch : IOEntity
{
    /// <summary>
    /// Handle for the first menu-option field, resolved once in the static constructor; the field's
    /// offset is fetched from it again on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_menuOption0;

    private static readonly IntPtr NativeFieldInfoPtr_menuOption1;

    private static readonly IntPtr NativeFieldInfoPtr_menuOption2;

    /// <summary>
    /// Handle for the toggle flag, used by both the getter and the setter of isToggleSwitch.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isToggleSwitch;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayer0;

    private static readonly IntPtr NativeMethodInfoPtr_BooleanByIndex;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayer1;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRpcMessage;

    private static readonly IntPtr NativeMethodInfoPtr_BooleanGetter;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayer2;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Toggle_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions;

    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique menuOption0
    {
        get
        {
            // Throws when this wrapper holds no native object, rather than reading at an offset
            // from address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the offset the runtime reports for this
            // field, so no layout is fixed in managed code.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption0);
            // Boxing copies the struct at that address into a new native object. The returned
            // wrapper is therefore a snapshot, and changing it leaves the switch's own field as it
            // was.
            IntPtr intPtr3 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr2);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(intPtr3);
        }
    }

    /// <summary>
    /// Same read-and-box pattern as menuOption0; only the field handle differs.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique menuOption1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption1);
            IntPtr intPtr3 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr2);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(intPtr3);
        }
    }

    /// <summary>
    /// Same read-and-box pattern as menuOption0, using the third menu-option field handle.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique menuOption2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption2);
            IntPtr intPtr3 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr2);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(intPtr3);
        }
    }

    public unsafe bool isToggleSwitch
    {
        get
        {
            // The bool is read in place through a raw pointer with no boxing, so unlike the menu
            // options, the setter writes straight into the native object.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isToggleSwitch));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isToggleSwitch)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94412, XrefRangeEnd = 94413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPlayer0(BasePlayer player)
    {
        // Only checks that the wrapper is live; the result is discarded and the pointer is fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot per argument, living on the stack only for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A null player goes through as a zero pointer rather than throwing here, which leaves the
        // handling of null to the native method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayer0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A non-zero exception slot becomes a managed exception before the result is touched, so
        // the unbox below never runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing yields the address of its value, which is
        // read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same calling pattern as CheckPlayer0, but bound to a different native method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckPlayer1(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayer1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native turn-on handler with the player. Nothing is returned, so the invoke
    /// result is ignored and only a native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94413, XrefRangeEnd = 94418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_TurnOn(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native ElectricSwitch and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94422, RefRangeEnd = 94423, XrefRangeStart = 94418, XrefRangeEnd = 94422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElectricSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the IOEntity member and forwards to the native method, unboxing its int result.
    /// </summary>
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves the override for this object's actual native class before invoking, so a native
        // subclass's version runs instead of the base method the handle names.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native turn-off handler with the player; only a native exception reaches the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94423, XrefRangeEnd = 94428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_TurnOff(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the inherited property and forwards each read to the native getter.
    /// </summary>
    public unsafe override bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94438, XrefRangeEnd = 94451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Uses virtual lookup like Method_Public_Virtual_Int32_0, so the most derived native
            // getter supplies the value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BooleanGetter), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same calling pattern as CheckPlayer0, bound to the third player-check method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94451, XrefRangeEnd = 94452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPlayer2(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayer2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native toggle handler with the player, passing the same single-argument array as
    /// the turn-on and turn-off calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94452, XrefRangeEnd = 94458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_Toggle(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Toggle_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the caller's list to the native override. Nothing is returned, so any options it
    /// produces can only come back through options itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94458, XrefRangeEnd = 94587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Virtual lookup again, so a native subclass's GetMenuOptions runs when this object is
        // one; the returned object is not used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle the wrappers
    /// depend on; a failure here leaves them all unusable.
    /// </summary>
    static ElectricSwitch()
    {
        // Resolves the native class by assembly and class name and stores it where the
        // parameterless constructor and the menu-option reads look it up.
        Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricSwitch");
        // Initialises the native class's static state before any field or method is looked up in
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr);
        // Field handles are found by their native field names; the three menu-option names are
        // used exactly as stored.
        NativeFieldInfoPtr_menuOption0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, "%f02dd13fd0c7d51a83019e8cafa5e7601b449492");
        NativeFieldInfoPtr_menuOption1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, "%ef781fb62272a4d577452b59e5fe8e4b4a5be909");
        NativeFieldInfoPtr_menuOption2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, "%d73306f14a5fcd07e54cef25d9d30fc2df2fdb65");
        NativeFieldInfoPtr_isToggleSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, "isToggleSwitch");
        // Method handles come from consecutive metadata tokens. Each token must name the native
        // method its wrapper expects, or the call would reach a different method with the wrong
        // arguments.
        NativeMethodInfoPtr_CheckPlayer0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_BooleanByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_CheckPlayer1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_HandleRpcMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_BooleanGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_CheckPlayer2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_Menu_Toggle_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_GetMenuOptions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricSwitch>.NativeClassPtr, 100666819);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The
    /// parameterless constructor calls this after allocation, before it runs the native
    /// constructor.
    /// </summary>
    public ElectricSwitch(IntPtr pointer) : base(pointer)
    {
    }
}
