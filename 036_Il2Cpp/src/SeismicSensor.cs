/*
 * Wraps a native sensor object so managed code can call its methods and read or write its fields.
 * The static constructor resolves the native class, the field handles and the method handles once,
 * and every member then uses those handles. Method wrappers pack their arguments into a pointer
 * array, invoke through the runtime, rethrow any native exception and unbox a return value where
 * there is one. Instance field properties add the field's byte offset to the object's native
 * address and read or write memory there. The static integers are copied out by the runtime
 * instead.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object, whose address is stored by the pointer constructor of the
/// base chain.
/// </summary>
public class SeismicSensor : IOEntity
{
    /// <summary>
    /// Native field handles, resolved once in the static constructor, used to fetch a field's
    /// offset or a static value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_1;
    private static readonly nint NativeFieldInfoPtr_range;
    private static readonly nint NativeFieldInfoPtr_sensorPanelPrefab;
    /// <summary>
    /// Native method handles, also resolved once in the static constructor and passed to the
    /// runtime on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeMethodInfoPtr_ClientChangePower_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Menu_SetRange_Public_Void_BasePlayer_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106512, XrefRangeEnd = 106518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer player)
    {
        // Throws before any native work if this wrapper has no native object. The pointer is
        // fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr)0;
        // The one-slot argument array lives on the stack, so nothing is allocated on the managed
        // heap per call.
        nint* args = stackalloc nint[1];
        // Uses the nullable conversion, so a null player reaches native code as a zero pointer
        // instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Calls the exact method the handle names, with no virtual lookup. The exception slot
        // receives any native exception object.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed. Unboxing yields a pointer to its value, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object, hands its address to the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation has to come first because the native
    /// constructor needs the object as its receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106518, XrefRangeEnd = 106522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeismicSensor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr))
    {
        var exception = (IntPtr)0;
        // The argument array is null because the native constructor takes no parameters.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(SeismicSensor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr)0;
        nint* args = stackalloc nint[1];
        // state is a value type, so native code expects a pointer to its raw data rather than to a
        // boxed object. Unboxing the wrapper's boxed copy gives that pointer, and a null state
        // throws here.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Resolves the override for this object's actual native class, so a subclass's version
        // runs instead of this class's.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106532, XrefRangeEnd = 106542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (IntPtr)0;
            nint* args = null;
            // The getter takes no arguments and goes through the same per-object virtual lookup as
            // the other overrides.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bool from the boxed return value, as the first method does.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106542, XrefRangeEnd = 106591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr)0;
        nint* args = stackalloc nint[1];
        // Native code receives the same list object, so anything it adds or removes is visible to
        // the caller after the call returns.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106597, XrefRangeEnd = 106620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_SetRange(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr)0;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A non-virtual call on the fixed handle. As in the first method, player may be null.
        var result = IL2CPP.il2cpp_runtime_invoke(SeismicSensor.NativeMethodInfoPtr_Menu_SetRange_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SeismicSensor()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it so the
        // allocation in the parameterless constructor uses the same class.
        Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeismicSensor");
        // Initialises the native class's static state before its fields are resolved or its static
        // integers are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr);
        // Fields are found by their stored name strings, which must match the native metadata
        // exactly or the lookup fails.
        SeismicSensor.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, "%763995e82f67b6d3f153a4491154570c1f00034a");
        SeismicSensor.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, "%a48709c5cf7dd8b0dcff954e87631c28c8c0fabe");
        SeismicSensor.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, "%c8b696698cdab190b0e58d838f91ff75c760b062");
        SeismicSensor.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, "range");
        SeismicSensor.NativeFieldInfoPtr_sensorPanelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, "sensorPanelPrefab");
        // Methods are found by metadata token rather than by name, so overloads with the same name
        // cannot be confused.
        SeismicSensor.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667845);
        SeismicSensor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667847);
        SeismicSensor.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667848);
        SeismicSensor.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667849);
        SeismicSensor.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667850);
        SeismicSensor.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667851);
        SeismicSensor.NativeMethodInfoPtr_ClientChangePower_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667852);
        SeismicSensor.NativeMethodInfoPtr_Menu_SetRange_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeismicSensor>.NativeClassPtr, 100667853);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the
    /// parameterless constructor and callers holding a native address use it.
    /// </summary>
    public SeismicSensor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the object's native address plus the field's byte offset from
            // the start of the object.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeismicSensor.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // Boxes a copy of the struct found at that address, so the returned wrapper is a
            // snapshot and changing it leaves this sensor unchanged.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }

    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            int value;
            // The runtime copies the static value into the local through its address. No instance
            // is needed, and each read reflects the value at call time.
            IL2CPP.il2cpp_field_static_get_value(SeismicSensor.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&value));
            return value;
        }
    }

    public static unsafe int field_Public_Static_Int32_1
    {
        get
        {
            int value;
            // Same copy-out read as the other static integer, using its own handle.
            IL2CPP.il2cpp_field_static_get_value(SeismicSensor.NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)(&value));
            return value;
        }
    }

    public unsafe int range
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeismicSensor.NativeFieldInfoPtr_range));
            // Reads the four bytes at the field address as an int. Whatever value is stored comes
            // back as is, with no range check.
            return *(int*)intPtr;
        }
        set
        {
            // A plain memory write is enough for an int, because the garbage collector tracks only
            // reference fields.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeismicSensor.NativeFieldInfoPtr_range));
            *(int*)intPtr = value;
        }
    }

    public unsafe GameObjectRef sensorPanelPrefab
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeismicSensor.NativeFieldInfoPtr_sensorPanelPrefab));
            // The field holds a reference, so its slot contains the native object's address.
            var intPtr2 = *(IntPtr*)intPtr;
            GameObjectRef result;
            // A zero address means the field is unset, and it maps to null.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native object at that address.
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier so the garbage collector learns of the
            // new reference. A null value stores zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeismicSensor.NativeFieldInfoPtr_sensorPanelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
