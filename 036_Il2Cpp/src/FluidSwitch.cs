/*
 * Wraps the native FluidSwitch, a subclass of ElectricSwitch, giving access to a flags field, an
 * Animator reference, two static ints and several native virtual members. Value fields are read
 * and written at the object pointer plus the field offset. The Animator field instead goes through
 * the managed wrapper pool on read and a garbage-collector write barrier on write. The static
 * constructor resolves the class and all handles, and C# guarantees it has run before any member
 * here is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FluidSwitch : ElectricSwitch
{
    /// <summary>
    /// Handle for the flags field. It is looked up in the static constructor by the stored name
    /// string, not by this property's name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Flags_0;

    private static readonly IntPtr NativeFieldInfoPtr_PumpAnimator;

    /// <summary>
    /// Handles of the two static int fields. These are read with il2cpp_field_static_get_value
    /// rather than at an offset from an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_IOEntity_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

    public override unsafe bool prop_Boolean_1
    {
        [CallerCount(402)]
        [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the wrapper is bound before the call; the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Runs the native method cached as Method_Public_Virtual_get_Boolean_0, resolved on
            // the object's actual class, and unboxes one byte as the bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FluidSwitch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr((void*)intPtr))).ToPointer();
        }
    }

    /// <summary>
    /// Backed by the protected native getter handle, not the public one that prop_Boolean_1 uses.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233589, XrefRangeEnd = 233599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FluidSwitch.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Any native exception is raised before unboxing, so a failed call never reads a
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr((void*)intPtr))).ToPointer();
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233609, XrefRangeEnd = 233610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FluidSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr))
    {
        IntPtr num;
        // The native constructor is called directly by handle on the object this(...) just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(FluidSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233610, XrefRangeEnd = 233619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // ResetState is dispatched virtually, so if the native object's class overrides it, that
        // version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FluidSwitch.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe BaseEntity.Flags field_Private_Flags_0
    {
        get
        {
            // The field's raw bytes are reinterpreted as BaseEntity.Flags. The setter writes the
            // enum value back as given, without checking which bits are set.
            IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluidSwitch.NativeFieldInfoPtr_field_Private_Flags_0))).ToPointer());
            return *(BaseEntity.Flags*)intPtr.ToPointer();
        }
        set
        {
            byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluidSwitch.NativeFieldInfoPtr_field_Private_Flags_0));
            IntPtr ptr2 = new IntPtr((void*)ptr);
            *(BaseEntity.Flags*)ptr2.ToPointer() = value;
        }
    }

    public unsafe UnityEngine.Animator PumpAnimator
    {
        get
        {
            // Reads the pointer stored in the field slot. A zero pointer becomes null; any other
            // pointer is passed to Il2CppObjectPool.Get for an Animator wrapper.
            IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FluidSwitch.NativeFieldInfoPtr_PumpAnimator))).ToPointer());
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
        }
        set
        {
            // The same object pointer serves as both the owner passed to the barrier and the base
            // of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector is told of the new reference. value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FluidSwitch.NativeFieldInfoPtr_PumpAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int result;
            // Copies the static value into the local result. There is no setter, so these fields
            // are read-only from managed code.
            IL2CPP.il2cpp_field_static_get_value(FluidSwitch.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
            return result;
        }
    }

    public static unsafe int field_Private_Static_Int32_1
    {
        get
        {
            int result;
            // Same copy-out read as above, for the second static int.
            IL2CPP.il2cpp_field_static_get_value(FluidSwitch.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
            return result;
        }
    }

    static FluidSwitch()
    {
        // Resolves the class from Assembly-CSharp.dll with an empty namespace, before any field or
        // method lookup.
        Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FluidSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr);
        // Three fields are found by stored name strings that differ from the names of the
        // properties they back. Only PumpAnimator is looked up under its own name.
        FluidSwitch.NativeFieldInfoPtr_field_Private_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, "%f78575004b3c2923c35fcef400bd695f55eded54");
        FluidSwitch.NativeFieldInfoPtr_PumpAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, "PumpAnimator");
        FluidSwitch.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, "%3cec3e29f5bb9123b4780fbedd4931d2717d216f");
        FluidSwitch.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, "%833dae8c60bf1dcc550c4ee02c06e404ef9adb50");
        // Method handles are looked up by metadata token on the class resolved above.
        FluidSwitch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, 100677565);
        FluidSwitch.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, 100677566);
        FluidSwitch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_IOEntity_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, 100677567);
        FluidSwitch.NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, 100677568);
        FluidSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, 100677569);
        FluidSwitch.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluidSwitch>.NativeClassPtr, 100677571);
    }

    /// <summary>
    /// Binds the wrapper to an existing native pointer; the parameterless constructor reaches this
    /// after allocation.
    /// </summary>
    public FluidSwitch(IntPtr pointer) : base(pointer)
    {
    }
}
