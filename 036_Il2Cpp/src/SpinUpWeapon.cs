/*
 * Exposes a native weapon object to managed code. Each property reads or writes the object's
 * native memory directly, at the field offset the runtime reports. Each method packs its
 * arguments, calls the matching native method through the runtime, turns any native exception into
 * a managed one and unboxes the result. The static constructor must finish before any member is
 * used, because it fills the field and method handles that every accessor and call reads. Virtual
 * members look up the override on the live native object, so a native subclass's behaviour runs
 * even when it is called through this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from BaseProjectile, so the overrides below replace base members on the managed side
/// while the native runtime picks the real implementation.
/// </summary>
public class SpinUpWeapon : BaseProjectile
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor and never changed
    /// afterwards; every property looks up its field's offset through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeBetweenSpinToggle;
    private static readonly IntPtr NativeFieldInfoPtr_spinUpTime;
    private static readonly IntPtr NativeFieldInfoPtr_bulletEffect;
    private static readonly IntPtr NativeFieldInfoPtr_projectileThicknessOverride;
    private static readonly IntPtr NativeFieldInfoPtr_showSpinProgress;
    private static readonly IntPtr NativeFieldInfoPtr_spinningMoveSpeedScale;
    private static readonly IntPtr NativeFieldInfoPtr_conditionLossPerSecondSpinning;
    private static readonly IntPtr NativeFieldInfoPtr_BackpackWearable;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// below passes one of these to the runtime's invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSignal_Public_Virtual_Void_Signal_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_ItemModWearable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeBullet_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireFakeBullet_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeBullet2_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_Projectile_0;
    private static readonly IntPtr NativeMethodInfoPtr_DidAttackClientside_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_CancelFakeBullets_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHolster_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceFlagUpdate_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeBullet3_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeBullet1_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    /// <summary>
    /// Reads and writes the native float in place, with no call into a native method, so nothing is
    /// validated: any value, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float timeBetweenSpinToggle
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is asked for
            // on every access rather than cached. For example, a reported offset of 16 reads the
            // four bytes that start 16 bytes past Pointer.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_timeBetweenSpinToggle);
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory; no write barrier is needed because a float holds
            // no object reference.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_timeBetweenSpinToggle);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place float access as timeBetweenSpinToggle; a write is visible to native code at
    /// once, since no copy is kept on the managed side.
    /// </summary>
    public unsafe float spinUpTime
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_spinUpTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_spinUpTime);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native object, so the getter has to wrap a raw pointer and the setter
    /// has to tell the native garbage collector about the store.
    /// </summary>
    public unsafe GameObjectRef bulletEffect
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_bulletEffect);
            // Reads the raw object pointer stored in the field; this is the native reference, not
            // a managed one.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObjectRef result;
            // An empty native field gives a managed null instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer, so callers
                // receive a GameObjectRef and not a raw address.
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the garbage collector's write barrier, not a plain pointer
            // write, so the collector sees the new reference; a null value clears the field by
            // storing IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_bulletEffect)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Plain in-place float field, handled like spinUpTime: the offset is looked up, then four
    /// bytes are read or written.
    /// </summary>
    public unsafe float projectileThicknessOverride
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_projectileThicknessOverride);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_projectileThicknessOverride);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the field as a single managed bool at its offset, so any nonzero byte
    /// written natively reads back as true.
    /// </summary>
    public unsafe bool showSpinProgress
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_showSpinProgress);
            // The read reinterprets the byte in place; it does not go through the runtime.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_showSpinProgress);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float with no clamping on write, so the stored value reaches native code exactly as
    /// set.
    /// </summary>
    public unsafe float spinningMoveSpeedScale
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_spinningMoveSpeedScale);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_spinningMoveSpeedScale);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float like the others; its setter stores any value without checks.
    /// </summary>
    public unsafe float conditionLossPerSecondSpinning
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_conditionLossPerSecondSpinning);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_conditionLossPerSecondSpinning);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field handled the same way as bulletEffect: a null pointer reads as null, and a
    /// write goes through the write barrier.
    /// </summary>
    public unsafe ItemModWearable BackpackWearable
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_BackpackWearable);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ItemModWearable result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native pointer through the object pool.
                result = Il2CppObjectPool.Get<ItemModWearable>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Passing null clears the native field with IntPtr.Zero; otherwise the wrapper's own
            // native pointer is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_BackpackWearable)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// In-place float field at the offset of the first runtime field looked up by its stored name
    /// string.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float field; it follows the same offset and read/write pattern as
    /// field_Private_Single_0.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_1);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_1);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Static and read-only here: the value lives in the class's static storage, not in this
    /// object, so there is no instance pointer and no setter.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags result;
            // The runtime copies the static value into the local result, so the returned flags are
            // a snapshot and changing them has no effect on the native field.
            IL2CPP.il2cpp_field_static_get_value(SpinUpWeapon.NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read-only static copy as field_Public_Static_Flags_0, taken from a different static
    /// field.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags result;
            IL2CPP.il2cpp_field_static_get_value(SpinUpWeapon.NativeFieldInfoPtr_field_Public_Static_Flags_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read-only static copy as field_Public_Static_Flags_0, taken from a different static
    /// field.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_2
    {
        get
        {
            BaseEntity.Flags result;
            IL2CPP.il2cpp_field_static_get_value(SpinUpWeapon.NativeFieldInfoPtr_field_Public_Static_Flags_2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// In-place instance float, read and written through its own field handle at every access.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_2);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_2);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place instance float, read and written through its own field handle at every access.
    /// </summary>
    public unsafe float field_Private_Single_3
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_3);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_3);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place instance float, read and written through its own field handle at every access.
    /// </summary>
    public unsafe float field_Private_Single_4
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_4);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_4);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Non-virtual call: it invokes the resolved method handle directly, so a native override is
    /// never chosen for it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 144919, RefRangeEnd = 144920, XrefRangeStart = 144918, XrefRangeEnd = 144919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        // The result is discarded; this call only makes the method throw before invoking anything
        // when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array means the native method takes no parameters.
        IntPtr* ptr = null;
        // The out value receives the native exception object, if one is thrown, and the return
        // value is the boxed result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native exception as a managed one before the result is touched, so a failed
        // call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed; unboxing gives a pointer to the value inside the box, which
        // is then read directly.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Override of a base property: the value is computed by the native getter each time rather
    /// than read from a field, so it may differ from BackpackWearable.
    /// </summary>
    public unsafe override ItemModWearable prop_ItemModWearable_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144945, XrefRangeEnd = 144956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_get_ItemModWearable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ItemModWearable result;
            // A null native result maps to a managed null; otherwise the pool supplies the
            // wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemModWearable>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Virtual lifecycle hook; dispatch goes through the runtime, so the native implementation for
    /// the object's real class runs and any exception it throws surfaces here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144956, XrefRangeEnd = 144961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDeploy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual, takes no arguments and returns nothing; all of its effect happens on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144961, XrefRangeEnd = 144962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FakeBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_FakeBullet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual per-frame hook, forwarded through the same virtual lookup and exception check as
    /// OnDeploy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144962, XrefRangeEnd = 144979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct non-virtual call with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FakeBullet2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_FakeBullet2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call whose boxed bool result is unboxed after the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 67361, RefRangeEnd = 67363, XrefRangeStart = 67361, XrefRangeEnd = 67363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Non-virtual call whose boxed bool result is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145017, XrefRangeEnd = 145023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then binds this wrapper to it through
    /// the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145023, XrefRangeEnd = 145027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpinUpWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The native constructor must run after allocation; without it the native object would
        // keep only the runtime's default field values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual input hook, forwarded to the native override found on the live object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145027, XrefRangeEnd = 145062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual override returning a float that is computed natively on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145062, XrefRangeEnd = 145063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float Method_Public_Virtual_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float is read from inside the box the runtime returns.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes one object argument, so unlike the other wrappers it builds an argument array instead
    /// of passing null.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float Method_Public_Virtual_New_Single_Projectile_0(Projectile param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack array holds the argument pointer. The argument is converted with
        // Il2CppObjectBaseToPtr, not the NotNull form, so a null param is not rejected here and
        // reaches the native method as its pointer value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Dispatch is virtual, and the stack array is passed as the argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_Single_Projectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual hook that runs after an attack on the client; it goes through the same virtual
    /// lookup and exception check as the other hooks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145063, XrefRangeEnd = 145074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DidAttackClientside()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_DidAttackClientside_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual hook forwarded to the native override; it has no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145074, XrefRangeEnd = 145075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PostNetworkUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call whose boxed bool result is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145075, XrefRangeEnd = 145079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Non-virtual call with no arguments; any state it changes lives only in the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145079, XrefRangeEnd = 145098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelFakeBullets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_CancelFakeBullets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual holster hook, resolved against the object's real native class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145098, XrefRangeEnd = 145129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnHolster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinUpWeapon.NativeMethodInfoPtr_OnHolster_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to a private native method, exposed here as public; it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 145170, RefRangeEnd = 145172, XrefRangeStart = 145136, XrefRangeEnd = 145170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments and no result, invoked like FakeBullet.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FakeBullet3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_FakeBullet3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments and no result, invoked like FakeBullet.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FakeBullet1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_FakeBullet1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call whose boxed bool result is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before any member of this type is used, and fills every handle declared above; if
    /// a lookup fails, the accessors that use its handle have no valid handle to work with.
    /// </summary>
    static SpinUpWeapon()
    {
        // Finds the native class by assembly, an empty namespace and the class name, and stores it
        // where the constructor and other generic helpers read it.
        Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinUpWeapon");
        // Initialises the native class, including its static fields, before any field is looked up
        // or any static flags value is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr);
        // Named fields are looked up by their native field names, which must match the native
        // class exactly.
        SpinUpWeapon.NativeFieldInfoPtr_timeBetweenSpinToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "timeBetweenSpinToggle");
        SpinUpWeapon.NativeFieldInfoPtr_spinUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "spinUpTime");
        SpinUpWeapon.NativeFieldInfoPtr_bulletEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "bulletEffect");
        SpinUpWeapon.NativeFieldInfoPtr_projectileThicknessOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "projectileThicknessOverride");
        SpinUpWeapon.NativeFieldInfoPtr_showSpinProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "showSpinProgress");
        SpinUpWeapon.NativeFieldInfoPtr_spinningMoveSpeedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "spinningMoveSpeedScale");
        SpinUpWeapon.NativeFieldInfoPtr_conditionLossPerSecondSpinning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "conditionLossPerSecondSpinning");
        SpinUpWeapon.NativeFieldInfoPtr_BackpackWearable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "BackpackWearable");
        // These fields are looked up by the exact name strings stored here, which must be kept
        // character for character.
        SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%02106948936ef4b8b7e3bc1e60bd078c4aa146ae");
        SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%b2fd9e1d55ec2636575a52bcb48e48536137ce5b");
        // The static flag fields are looked up the same way; their values are read later by the
        // static getters.
        SpinUpWeapon.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%44bff6648967de945cc714c8647ed2f372c5e3ec");
        SpinUpWeapon.NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%1d99967981fa6faecc2edf6cd2a6a5c3c33aebab");
        SpinUpWeapon.NativeFieldInfoPtr_field_Public_Static_Flags_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%7880f591c1be953c8c8c63bffba020cf9aea6226");
        SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%75fbfe1dd0723d0c9ca48bef91c811acc9c7c54a");
        SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%e5e5a20826503b74237e7321e089b204d0ec806f");
        SpinUpWeapon.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, "%68a7c136aa436239b1f895f29d4e63df5fd32f16");
        // Methods are resolved by metadata token rather than by name, so each token must match its
        // method in the native assembly.
        SpinUpWeapon.NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670478);
        // Each token is paired with the handle named for its wrapper, and swapping two of them
        // would send calls to the wrong native method.
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670479);
        SpinUpWeapon.NativeMethodInfoPtr_OnSignal_Public_Virtual_Void_Signal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670480);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670481);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_get_ItemModWearable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670482);
        SpinUpWeapon.NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670483);
        SpinUpWeapon.NativeMethodInfoPtr_FakeBullet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670484);
        SpinUpWeapon.NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670485);
        SpinUpWeapon.NativeMethodInfoPtr_FireFakeBullet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670486);
        SpinUpWeapon.NativeMethodInfoPtr_FakeBullet2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670487);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670488);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670489);
        SpinUpWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670490);
        SpinUpWeapon.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670491);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670492);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Virtual_Single_Projectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670493);
        SpinUpWeapon.NativeMethodInfoPtr_DidAttackClientside_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670494);
        SpinUpWeapon.NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670495);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670496);
        SpinUpWeapon.NativeMethodInfoPtr_CancelFakeBullets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670497);
        SpinUpWeapon.NativeMethodInfoPtr_OnHolster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670498);
        SpinUpWeapon.NativeMethodInfoPtr_ForceFlagUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670499);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670500);
        SpinUpWeapon.NativeMethodInfoPtr_FakeBullet3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670501);
        SpinUpWeapon.NativeMethodInfoPtr_FakeBullet1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670502);
        SpinUpWeapon.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeapon>.NativeClassPtr, 100670503);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything; the
    /// object pool and the parameterless constructor both build wrappers through it.
    /// </summary>
    public SpinUpWeapon(IntPtr pointer) : base(pointer)
    {
    }
}
