/*
 * Gives managed code typed access to a native projectile object that lives in the IL2CPP runtime.
 * A static constructor resolves the class once, looks up each field by string key and each method
 * by metadata token, and keeps the handles in static pointers. Instance properties turn a field
 * handle into a byte offset from the object's native address and read or write there directly, and
 * reference-typed fields go through a garbage-collector write barrier. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * unbox the result, so every read sees the native object's current contents.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances keep no copies of projectile state: every property reads or writes the native object's
/// memory through the handles below, so two wrappers around the same native object always agree.
/// </summary>
public class Projectile : BaseMonoBehaviour
{
    /// <summary>
    /// Handles for two static float fields, which are read through il2cpp_field_static_get_value
    /// and have no setters here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
    /// <summary>
    /// Handles for the named instance fields, from initialVelocity through swimSpeed, looked up by
    /// those plain names in the static constructor; each matching property turns its handle into an
    /// offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initialVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_drag;
    private static readonly IntPtr NativeFieldInfoPtr_gravityModifier;
    private static readonly IntPtr NativeFieldInfoPtr_thickness;
    private static readonly IntPtr NativeFieldInfoPtr_initialDistance;
    private static readonly IntPtr NativeFieldInfoPtr_remainInWorld;
    private static readonly IntPtr NativeFieldInfoPtr_stickProbability;
    private static readonly IntPtr NativeFieldInfoPtr_breakProbability;
    private static readonly IntPtr NativeFieldInfoPtr_conditionLoss;
    private static readonly IntPtr NativeFieldInfoPtr_ricochetChance;
    private static readonly IntPtr NativeFieldInfoPtr_penetrationPower;
    private static readonly IntPtr NativeFieldInfoPtr_waterIntegrityLoss;
    /// <summary>
    /// From here the handles belong to reference-typed fields, whose properties use GetReference
    /// and SetReference rather than raw pointer casts; a plain value store into these slots would
    /// skip the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damageProperties;
    private static readonly IntPtr NativeFieldInfoPtr_damageDistances;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultipliers;
    private static readonly IntPtr NativeFieldInfoPtr_damageTypes;
    private static readonly IntPtr NativeFieldInfoPtr_rendererToScale;
    private static readonly IntPtr NativeFieldInfoPtr_firstPersonRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_createDecals;
    private static readonly IntPtr NativeFieldInfoPtr_doDefaultHitEffects;
    private static readonly IntPtr NativeFieldInfoPtr_flybySound;
    private static readonly IntPtr NativeFieldInfoPtr_flybySoundDistance;
    private static readonly IntPtr NativeFieldInfoPtr_closeFlybySound;
    private static readonly IntPtr NativeFieldInfoPtr_closeFlybyDistance;
    private static readonly IntPtr NativeFieldInfoPtr_tumbleSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_tumbleAxis;
    private static readonly IntPtr NativeFieldInfoPtr_swimScale;
    private static readonly IntPtr NativeFieldInfoPtr_swimSpeed;
    /// <summary>
    /// Handles for the remaining instance fields, through field_Private_Single_4, are looked up by
    /// the string keys in the static constructor rather than by the property names, so renaming a
    /// property never changes which native field it reaches.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_BasePlayer_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_AttackEntity_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Projectile_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ItemModProjectile_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
    /// <summary>
    /// Handle for a field that holds the nested sixteen-byte struct declared at the end of this
    /// class; its property copies the whole struct in or out in one step.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedSiObSiSiSiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Vector3_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Plane_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Ray_0;
    /// <summary>
    /// The two reference fields in this run, a delegate and an object, go through GetReference and
    /// SetReference; the fields around them are value types read in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;
    /// <summary>
    /// Handles for three static uint fields, readable only; static fields are not part of any
    /// instance, so they are fetched through the runtime instead of by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_2;
    /// <summary>
    /// Method handles, each filled from a metadata token in the static constructor; wrappers pass
    /// them to il2cpp_runtime_invoke, and the two virtual wrappers first resolve them against the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_Vector3_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeVelocity_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_ValueTypeNPublicSealedSiObSiSiSiUnique_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_RaycastHit_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_1;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustVelocity_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Quaternion_byref_UInt32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Vector3_Vector3_0;

    /// <summary>
    /// Returns the address of one instance field: the native object's base address plus the offset
    /// the runtime reports for that field handle. For example, with the object at 0x1000 and an
    /// offset of 0x24 reported for a field, that field is read and written at 0x1024. The NotNull
    /// conversion is used so that a wrapper with no native object fails at the conversion instead
    /// of producing an address computed from zero.
    /// </summary>
    private unsafe byte* FieldPointer(IntPtr field)
    {
        // The runtime's offset is added to the object pointer as is, with no further adjustment,
        // which is the same address SetReference computes for its barrier call.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads a reference-typed field: the slot holds a native object pointer, a zero slot maps to
    /// null, and any other value is handed to Il2CppObjectPool.Get for a managed wrapper of type T.
    /// T alone decides the wrapper type; nothing here checks it against the field's native class.
    /// </summary>
    private unsafe T GetReference<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldPointer(field);
        // An empty slot returns null here without ever reaching the pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference-typed field through il2cpp_gc_wbarrier_set_field instead of a raw pointer
    /// write, so the native garbage collector's write barrier records the new reference; a plain
    /// store could let the collector miss it. A null value becomes IntPtr.Zero through
    /// Il2CppObjectBaseToPtr, which clears the field.
    /// </summary>
    private void SetReference(IntPtr field, Il2CppObjectBase value)
    {
        // The barrier call needs both the owning object's pointer and the slot address, so the
        // object pointer is kept and the field offset is added to it separately.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static getter: il2cpp_field_static_get_value copies the field's current value into the local
    /// through its address, so each read goes to the runtime and reflects later native changes.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }

    /// <summary>
    /// Same copy-out read as the static float above, bound to the second handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
            return value;
        }
    }

    /// <summary>
    /// Value-typed fields like this one are read and written in place at FieldPointer's address
    /// with no write barrier, since they hold no object references; a Vector3 is copied as its
    /// twelve bytes of three floats.
    /// </summary>
    public unsafe Vector3 initialVelocity
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_initialVelocity);
        // A write lands in native memory at once and no native code runs, so nothing clamps,
        // checks or reacts to the new value until native code next reads it.
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_initialVelocity) = value;
    }

    /// <summary>
    /// Float properties read and write four bytes at the field's offset; the same pattern repeats
    /// for every float property below, and none of their setters limits the range of what is
    /// stored.
    /// </summary>
    public unsafe float drag
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_drag);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_drag) = value;
    }

    public unsafe float gravityModifier
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_gravityModifier);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_gravityModifier) = value;
    }

    public unsafe float thickness
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_thickness);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_thickness) = value;
    }

    public unsafe float initialDistance
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_initialDistance);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_initialDistance) = value;
    }

    /// <summary>
    /// Boolean properties read and write a single byte at the field address; writing true stores 1
    /// there.
    /// </summary>
    public unsafe bool remainInWorld
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_remainInWorld);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_remainInWorld) = value;
    }

    public unsafe float stickProbability
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_stickProbability);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_stickProbability) = value;
    }

    public unsafe float breakProbability
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_breakProbability);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_breakProbability) = value;
    }

    public unsafe float conditionLoss
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_conditionLoss);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_conditionLoss) = value;
    }

    public unsafe float ricochetChance
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_ricochetChance);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_ricochetChance) = value;
    }

    public unsafe float penetrationPower
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_penetrationPower);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_penetrationPower) = value;
    }

    public unsafe float waterIntegrityLoss
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_waterIntegrityLoss);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_waterIntegrityLoss) = value;
    }

    /// <summary>
    /// Reference-typed settings use GetReference and SetReference, so an unset field reads as null
    /// and assigning null clears it.
    /// </summary>
    public DamageProperties damageProperties
    {
        get => GetReference<DamageProperties>(NativeFieldInfoPtr_damageProperties);
        set => SetReference(NativeFieldInfoPtr_damageProperties, value);
    }

    /// <summary>
    /// damageDistances and damageMultipliers share the MinMax type but are separate native fields;
    /// assigning one object to both makes both slots point at the same native instance, so a change
    /// made through one shows through the other.
    /// </summary>
    public MinMax damageDistances
    {
        get => GetReference<MinMax>(NativeFieldInfoPtr_damageDistances);
        set => SetReference(NativeFieldInfoPtr_damageDistances, value);
    }

    public MinMax damageMultipliers
    {
        get => GetReference<MinMax>(NativeFieldInfoPtr_damageMultipliers);
        set => SetReference(NativeFieldInfoPtr_damageMultipliers, value);
    }

    /// <summary>
    /// The getter returns a wrapper over the native list itself, so adding or removing entries
    /// through it changes the list the native object holds, while assigning replaces the whole
    /// reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Rust.DamageTypeEntry> damageTypes
    {
        get => GetReference<Il2CppSystem.Collections.Generic.List<Rust.DamageTypeEntry>>(NativeFieldInfoPtr_damageTypes);
        set => SetReference(NativeFieldInfoPtr_damageTypes, value);
    }

    /// <summary>
    /// rendererToScale and firstPersonRenderer are separate references of the same type; either may
    /// be empty, which GetReference reports as null.
    /// </summary>
    public ScaleRenderer rendererToScale
    {
        get => GetReference<ScaleRenderer>(NativeFieldInfoPtr_rendererToScale);
        set => SetReference(NativeFieldInfoPtr_rendererToScale, value);
    }

    public ScaleRenderer firstPersonRenderer
    {
        get => GetReference<ScaleRenderer>(NativeFieldInfoPtr_firstPersonRenderer);
        set => SetReference(NativeFieldInfoPtr_firstPersonRenderer, value);
    }

    public unsafe bool createDecals
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_createDecals);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_createDecals) = value;
    }

    public unsafe bool doDefaultHitEffects
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_doDefaultHitEffects);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_doDefaultHitEffects) = value;
    }

    /// <summary>
    /// Each sound reference pairs with the float distance property after it; the two are stored
    /// independently, so changing one never updates the other.
    /// </summary>
    public SoundDefinition flybySound
    {
        get => GetReference<SoundDefinition>(NativeFieldInfoPtr_flybySound);
        set => SetReference(NativeFieldInfoPtr_flybySound, value);
    }

    public unsafe float flybySoundDistance
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_flybySoundDistance);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_flybySoundDistance) = value;
    }

    public SoundDefinition closeFlybySound
    {
        get => GetReference<SoundDefinition>(NativeFieldInfoPtr_closeFlybySound);
        set => SetReference(NativeFieldInfoPtr_closeFlybySound, value);
    }

    /// <summary>
    /// Stored as given; nothing here compares it with flybySoundDistance or orders the two.
    /// </summary>
    public unsafe float closeFlybyDistance
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_closeFlybyDistance);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_closeFlybyDistance) = value;
    }

    /// <summary>
    /// tumbleSpeed is one float and tumbleAxis a separate Vector3; neither setter touches the
    /// other.
    /// </summary>
    public unsafe float tumbleSpeed
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_tumbleSpeed);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_tumbleSpeed) = value;
    }

    /// <summary>
    /// The axis is stored exactly as written; nothing here normalizes the vector or rejects a zero
    /// one.
    /// </summary>
    public unsafe Vector3 tumbleAxis
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_tumbleAxis);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_tumbleAxis) = value;
    }

    public unsafe Vector3 swimScale
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_swimScale);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_swimScale) = value;
    }

    public unsafe Vector3 swimSpeed
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_swimSpeed);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_swimSpeed) = value;
    }

    /// <summary>
    /// The four reference fields from here are read and written like the named ones;
    /// field_Public_Projectile_0 has this class's own type, so it can hold another projectile or
    /// this one, and nothing here limits a chain followed through it.
    /// </summary>
    public BasePlayer field_Public_BasePlayer_0
    {
        get => GetReference<BasePlayer>(NativeFieldInfoPtr_field_Public_BasePlayer_0);
        set => SetReference(NativeFieldInfoPtr_field_Public_BasePlayer_0, value);
    }

    public AttackEntity field_Public_AttackEntity_0
    {
        get => GetReference<AttackEntity>(NativeFieldInfoPtr_field_Public_AttackEntity_0);
        set => SetReference(NativeFieldInfoPtr_field_Public_AttackEntity_0, value);
    }

    public Projectile field_Public_Projectile_0
    {
        get => GetReference<Projectile>(NativeFieldInfoPtr_field_Public_Projectile_0);
        set => SetReference(NativeFieldInfoPtr_field_Public_Projectile_0, value);
    }

    public ItemModProjectile field_Public_ItemModProjectile_0
    {
        get => GetReference<ItemModProjectile>(NativeFieldInfoPtr_field_Public_ItemModProjectile_0);
        set => SetReference(NativeFieldInfoPtr_field_Public_ItemModProjectile_0, value);
    }

    /// <summary>
    /// Int32 fields are four-byte signed integers read in place; writes are not range checked, so
    /// any int value is stored as is.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get => *(int*)FieldPointer(NativeFieldInfoPtr_field_Public_Int32_0);
        set => *(int*)FieldPointer(NativeFieldInfoPtr_field_Public_Int32_0) = value;
    }

    public unsafe int field_Public_Int32_1
    {
        get => *(int*)FieldPointer(NativeFieldInfoPtr_field_Public_Int32_1);
        set => *(int*)FieldPointer(NativeFieldInfoPtr_field_Public_Int32_1) = value;
    }

    /// <summary>
    /// Same single-byte bool access as remainInWorld, at this field's own offset.
    /// </summary>
    public unsafe bool field_Public_Boolean_0
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_0);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_0) = value;
    }

    public unsafe bool field_Public_Boolean_1
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_1);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_1) = value;
    }

    public unsafe float field_Public_Single_0
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Public_Single_0);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Public_Single_0) = value;
    }

    public unsafe float field_Public_Single_1
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Public_Single_1);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Public_Single_1) = value;
    }

    /// <summary>
    /// The getter copies the sixteen bytes of the nested struct out of the object, so changing a
    /// member on the returned copy leaves native memory untouched. To change one member, read the
    /// property into a local, set the member on the local, then assign the local back.
    /// </summary>
    public unsafe Projectile.ValueTypeNPublicSealedSiObSiSiSiUnique field_Public_ValueTypeNPublicSealedSiObSiSiSiUnique_0
    {
        get => *(Projectile.ValueTypeNPublicSealedSiObSiSiSiUnique*)FieldPointer(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedSiObSiSiSiUnique_0);
        // The setter overwrites all four floats at once, so members not meant to change must be
        // carried over from an earlier read.
        set => *(Projectile.ValueTypeNPublicSealedSiObSiSiSiUnique*)FieldPointer(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedSiObSiSiSiUnique_0) = value;
    }

    public unsafe bool field_Public_Boolean_2
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_2);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_2) = value;
    }

    public unsafe bool field_Public_Boolean_3
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_3);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Public_Boolean_3) = value;
    }

    public unsafe float field_Public_Single_2
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Public_Single_2);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Public_Single_2) = value;
    }

    /// <summary>
    /// Internal and private Vector3 fields of the native class are exposed here as public
    /// read-write properties; writes go straight to memory like the public ones.
    /// </summary>
    public unsafe Vector3 field_Internal_Vector3_0
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Internal_Vector3_0);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Internal_Vector3_0) = value;
    }

    public unsafe Vector3 field_Internal_Vector3_1
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Internal_Vector3_1);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Internal_Vector3_1) = value;
    }

    /// <summary>
    /// Private float fields use the same in-place four-byte access as the public ones.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_0);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_0) = value;
    }

    public unsafe float field_Private_Single_1
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_1);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_1) = value;
    }

    public unsafe float field_Private_Single_2
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_2);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_2) = value;
    }

    public unsafe Vector3 field_Private_Vector3_0
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Private_Vector3_0);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Private_Vector3_0) = value;
    }

    public unsafe Vector3 field_Private_Vector3_1
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Private_Vector3_1);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Private_Vector3_1) = value;
    }

    public unsafe Vector3 field_Private_Vector3_2
    {
        get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Private_Vector3_2);
        set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_field_Private_Vector3_2) = value;
    }

    public unsafe float field_Private_Single_3
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_3);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_3) = value;
    }

    /// <summary>
    /// The five private booleans sit at their own offsets; writing one never changes the others.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_0);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_0) = value;
    }

    public unsafe bool field_Private_Boolean_1
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_1);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_1) = value;
    }

    public unsafe bool field_Private_Boolean_2
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_2);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_2) = value;
    }

    public unsafe bool field_Private_Boolean_3
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_3);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_3) = value;
    }

    public unsafe bool field_Private_Boolean_4
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_4);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_4) = value;
    }

    /// <summary>
    /// Plane and Ray are Unity value types copied whole, like Vector3, so the same read, change,
    /// assign-back rule applies to their members.
    /// </summary>
    public unsafe Plane field_Private_Plane_0
    {
        get => *(Plane*)FieldPointer(NativeFieldInfoPtr_field_Private_Plane_0);
        set => *(Plane*)FieldPointer(NativeFieldInfoPtr_field_Private_Plane_0) = value;
    }

    public unsafe Ray field_Private_Ray_0
    {
        get => *(Ray*)FieldPointer(NativeFieldInfoPtr_field_Private_Ray_0);
        set => *(Ray*)FieldPointer(NativeFieldInfoPtr_field_Private_Ray_0) = value;
    }

    /// <summary>
    /// A delegate field: GetReference returns a wrapper over the stored native delegate or null
    /// when none is stored, and SetReference replaces it outright rather than combining with what
    /// is there.
    /// </summary>
    public Il2CppSystem.Action field_Private_Action_0
    {
        get => GetReference<Il2CppSystem.Action>(NativeFieldInfoPtr_field_Private_Action_0);
        set => SetReference(NativeFieldInfoPtr_field_Private_Action_0, value);
    }

    /// <summary>
    /// Reference field of type ObjectPublicBaBoRaTyBoStGaBoCoDaUnique; an empty slot reads as null
    /// like the others, and assigning goes through the write barrier.
    /// </summary>
    public ObjectPublicBaBoRaTyBoStGaBoCoDaUnique field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0
    {
        get => GetReference<ObjectPublicBaBoRaTyBoStGaBoCoDaUnique>(NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0);
        set => SetReference(NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0, value);
    }

    /// <summary>
    /// Same four-byte float access as the other private floats.
    /// </summary>
    public unsafe float field_Private_Single_4
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_4);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_4) = value;
    }

    /// <summary>
    /// These three static uint getters follow the copy-out pattern of the static floats above and
    /// expose no setter.
    /// </summary>
    public static unsafe uint field_Private_Static_UInt32_0
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_0, &value);
            return value;
        }
    }

    public static unsafe uint field_Private_Static_UInt32_1
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_1, &value);
            return value;
        }
    }

    public static unsafe uint field_Private_Static_UInt32_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_2, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs before any member is used and fills every handle the rest of the class relies on. The
    /// class pointer is resolved first because all field and method lookups are made against it,
    /// and il2cpp_runtime_class_init runs the native class initializer so that static fields hold
    /// their initialized values before the static getters read them.
    /// </summary>
    static Projectile()
    {
        // Looks the class up by assembly file and class name and stores it in
        // Il2CppClassPointerStore, where the allocating constructor and the nested struct's static
        // constructor read it back.
        Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Projectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
        // The string key, not the property name, decides which native field each handle and
        // therefore each property reaches.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%909ab0f3519fc1e460db40803aa80eb566cd4fee");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%8f841677c791d1c6fe86c31826b9018aa5a71a01");
        // The named settings are looked up by their plain names, in the order they are declared
        // above.
        NativeFieldInfoPtr_initialVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "initialVelocity");
        NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "drag");
        NativeFieldInfoPtr_gravityModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "gravityModifier");
        NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "thickness");
        NativeFieldInfoPtr_initialDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "initialDistance");
        NativeFieldInfoPtr_remainInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "remainInWorld");
        NativeFieldInfoPtr_stickProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "stickProbability");
        NativeFieldInfoPtr_breakProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "breakProbability");
        NativeFieldInfoPtr_conditionLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "conditionLoss");
        NativeFieldInfoPtr_ricochetChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "ricochetChance");
        NativeFieldInfoPtr_penetrationPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "penetrationPower");
        NativeFieldInfoPtr_waterIntegrityLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "waterIntegrityLoss");
        NativeFieldInfoPtr_damageProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "damageProperties");
        NativeFieldInfoPtr_damageDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "damageDistances");
        NativeFieldInfoPtr_damageMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "damageMultipliers");
        NativeFieldInfoPtr_damageTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "damageTypes");
        NativeFieldInfoPtr_rendererToScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "rendererToScale");
        NativeFieldInfoPtr_firstPersonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "firstPersonRenderer");
        NativeFieldInfoPtr_createDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "createDecals");
        NativeFieldInfoPtr_doDefaultHitEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "doDefaultHitEffects");
        NativeFieldInfoPtr_flybySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "flybySound");
        NativeFieldInfoPtr_flybySoundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "flybySoundDistance");
        NativeFieldInfoPtr_closeFlybySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "closeFlybySound");
        NativeFieldInfoPtr_closeFlybyDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "closeFlybyDistance");
        NativeFieldInfoPtr_tumbleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "tumbleSpeed");
        NativeFieldInfoPtr_tumbleAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "tumbleAxis");
        NativeFieldInfoPtr_swimScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "swimScale");
        NativeFieldInfoPtr_swimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "swimSpeed");
        // Reference fields and value fields alike are found the same way; whether a property
        // treats the slot as a pointer or as data is decided only by the property code.
        NativeFieldInfoPtr_field_Public_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
        NativeFieldInfoPtr_field_Public_AttackEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%f0e72a236a4cde12d4edfa269fa685afc6fe289e");
        NativeFieldInfoPtr_field_Public_Projectile_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%21dcfe68c1e91e221d7c16bbe9f03047bb824778");
        NativeFieldInfoPtr_field_Public_ItemModProjectile_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%6e0050e6c4e23b7cd65cc8ccf501a83a11cb7d9e");
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%8c18ef87ead2e9d47cbd473501cb0d8c1b68e9e8");
        NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%c9d7914259c90b800769dc202a35c1bf4c0df636");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%134ae2b7194bdf2620009ad23dbdf8c91e9c2cc5");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%c54c778abfcc8e35c4c35fcf77f3091019b01ccf");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%10414946f918d0239cf8c8de55a3df3ffb2b80ba");
        NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%44d057156ccf42790456e9b1e43ca6709ab371af");
        NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedSiObSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%79d58cab9b4198d702d890db067abb0df73bf7e3");
        NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%956ab7f68bfcb99de9d2dab7f369ac20ca9fab32");
        NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%0beae555b648ee8f15bc60de86b4f0eab79d8b10");
        NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%8e228537b7b37b800a8da160b20490e90b0a90e6");
        NativeFieldInfoPtr_field_Internal_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%35fa2665f60b00f2f893d405001924ae3e0035c9");
        NativeFieldInfoPtr_field_Internal_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%7a1165c1f8398b6d0b9152ca4e4f7c707dce1fa3");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%a493a82238a162b389e5034fbccade53e21b52f1");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%b20dcf1e0c86774c109710e8c0ebd2705a124227");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%d7dc0e4c7ac4297ce39f8fccb1ded635f1d20f3b");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%26098b94856d30098af6543e0998f22898d103c6");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%06e2a2705a6872dc2f2d68e909ec4f163a3e784d");
        NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%03e1fd5e95d3278efb128c91876715bb25585774");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%33eaaf5123958f1bfd8e81ea0ce618d24aadbb95");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%b4e2ea285223af6214a53db3a38fbb651f300ac7");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%761f0bbb4ca2c7a51d2323423879af6e15a6adf0");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%5504ab6ae868a15a13dce0f6094c80bbace30122");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%6f1cce5316cceffdb2a0b83325fa998ec471f002");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%9b8e22e3a89f1dcce973f3495eeda042b3bb9701");
        NativeFieldInfoPtr_field_Private_Plane_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%15995b5a023e90d878c78326e24386bfe065d7b8");
        NativeFieldInfoPtr_field_Private_Ray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%e6297588d820b9fce97b81978532b2dacfc0f8b1");
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%e3aa58f171308bdae82a62bcae75c549fbf3d312");
        NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%17686536b4416d39e4a7944f74232711c607fe29");
        NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%92d6c7b220b8795b7a59b958b19cb3f0da7ebcb3");
        NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%089b74be003e885084571792c038c1696caf654a");
        NativeFieldInfoPtr_field_Private_Static_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%f9099bae9a3909e769a74174d4dc99c2ecdbe309");
        NativeFieldInfoPtr_field_Private_Static_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%065fa14ea954b120f5ce2acdf379b3376ff61178");
        // Methods are looked up by metadata token instead of by name; the tokens here are
        // consecutive, one per method handle in declaration order.
        NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674268);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674270);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674271);
        NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674272);
        NativeMethodInfoPtr_Method_Private_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674273);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674274);
        NativeMethodInfoPtr_InitializeVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674275);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674276);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674277);
        NativeMethodInfoPtr_Method_Public_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_ValueTypeNPublicSealedSiObSiSiSiUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674278);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674279);
        NativeMethodInfoPtr_Method_Private_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674280);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674281);
        NativeMethodInfoPtr_Method_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674282);
        NativeMethodInfoPtr_Method_Public_Static_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674283);
        NativeMethodInfoPtr_AdjustVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674284);
        NativeMethodInfoPtr_Method_Private_Quaternion_byref_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674285);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674286);
        NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674287);
        NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674288);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674289);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674290);
        NativeMethodInfoPtr_Method_Private_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674291);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674292);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674293);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674294);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100674295);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor, for cases where the object already exists.
    /// </summary>
    public Projectile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new projectile in two steps: the chained constructor allocates a bare native
    /// object with il2cpp_object_new and binds this wrapper to it, then the body invokes the native
    /// parameterless constructor on that object. If the native constructor throws, the exception is
    /// rethrown as a managed one and the allocation is not undone here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192102, RefRangeEnd = 192103, XrefRangeStart = 192079, XrefRangeEnd = 192102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Projectile>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
        // call turns a non-zero exc into a managed exception, which is why every wrapper checks it
        // right after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native parameterless getter and returns its result; il2cpp_runtime_invoke hands
    /// value-type results back boxed, so the bool is read by unboxing the returned object and
    /// dereferencing its data pointer.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 192107, RefRangeEnd = 192116, XrefRangeStart = 192103, XrefRangeEnd = 192107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs a native instance method with no arguments and no result; whatever it changes shows up
    /// afterwards through the field properties, since they read the same native memory.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192298, RefRangeEnd = 192299, XrefRangeStart = 192206, XrefRangeEnd = 192298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as Method_Private_Void_0 on a different handle; since both take no
    /// arguments and return nothing, passing the wrong handle would still call without error.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192343, RefRangeEnd = 192344, XrefRangeStart = 192299, XrefRangeEnd = 192343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable body directly; calling it from managed code runs that body
    /// right away but does not disable the component, and Unity still sends its own OnDisable when
    /// the component is actually disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192387, XrefRangeEnd = 192405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call: IntPtr.Zero goes in the instance slot because there is no object, and the boxed
    /// uint result is unboxed the same way as the bool getters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192449, RefRangeEnd = 192451, XrefRangeStart = 192442, XrefRangeEnd = 192449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint Method_Public_Static_UInt32_0()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same shape as Method_Public_Static_UInt32_0 but bound to its own handle, so the two calls
    /// are not interchangeable.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192458, RefRangeEnd = 192460, XrefRangeStart = 192451, XrefRangeEnd = 192458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint Method_Public_Static_UInt32_1()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_1, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method looks up the override for the object's
    /// actual native class before invoking, so a subclass's native version runs rather than this
    /// class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192482, XrefRangeEnd = 192483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe float Method_Protected_Virtual_New_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result arrives boxed and is unboxed before returning.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same unbox pattern as prop_Boolean_1 on another native getter; nothing here caches the
    /// result, so each read calls into native code again.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 192483, RefRangeEnd = 192486, XrefRangeStart = 192483, XrefRangeEnd = 192483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// No-argument instance call like Method_Private_Void_0; any native exception surfaces as a
    /// managed one before the method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192490, RefRangeEnd = 192491, XrefRangeStart = 192486, XrefRangeEnd = 192490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Internal_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method taking one string argument and returning a boxed bool that is unboxed like the
    /// other getters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192499, RefRangeEnd = 192501, XrefRangeStart = 192491, XrefRangeEnd = 192499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Public_Static_Boolean_String_0(string param_0)
    {
        IntPtr exc;
        // The argument block has one pointer slot on the stack; it lives until this method
        // returns, which covers the whole invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string object, since the native method
        // cannot take a managed string pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual call taking one object argument; the argument goes through Il2CppObjectBaseToPtr, so
    /// null is passed as a zero pointer, while this instance goes through the NotNull form. The
    /// method is resolved for the object's runtime class, as in the other virtual wrapper, before
    /// the call.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Update body once, right away; Unity still calls Update on its own each
    /// frame while the component is enabled, so this runs in addition to that call rather than in
    /// place of it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192536, XrefRangeEnd = 192550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another no-argument instance call; native state it changes is visible through the properties
    /// as soon as it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192550, XrefRangeEnd = 192587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed mirror of a nested native value type: four floats at fixed offsets 0, 4, 8 and 12
    /// for sixteen bytes in total, laid out explicitly so that casting a field address to this
    /// struct, as the outer property does, lines each float up with the native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Projectile/%b0818d68b25888958c7d5f3ec651851b6026fee7")]
    public struct ValueTypeNPublicSealedSiObSiSiSiUnique
    {
        /// <summary>
        /// Only the static field is read through a handle; the four instance floats are reached by
        /// the explicit offsets below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedSiObSiSiSiUnique_0;

        [FieldOffset(0)]
        public float field_Public_Single_0;

        [FieldOffset(4)]
        public float field_Public_Single_1;

        [FieldOffset(8)]
        public float field_Public_Single_2;

        [FieldOffset(12)]
        public float field_Public_Single_3;

        /// <summary>
        /// Reads the struct-typed static field by passing the address of a local struct to the
        /// runtime, which copies sixteen bytes into it; the result is a copy and no setter writes
        /// it back.
        /// </summary>
        public static unsafe ValueTypeNPublicSealedSiObSiSiSiUnique field_Public_Static_ValueTypeNPublicSealedSiObSiSiSiUnique_0
        {
            get
            {
                ValueTypeNPublicSealedSiObSiSiSiUnique value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedSiObSiSiSiUnique_0, &value);
                return value;
            }
        }

        /// <summary>
        /// Resolves the nested class under Projectile's class pointer, which it reads from
        /// Il2CppClassPointerStore&lt;Projectile&gt;, so that pointer must already be filled by
        /// Projectile's static constructor; class init then runs before the static field handle is
        /// used.
        /// </summary>
        static ValueTypeNPublicSealedSiObSiSiSiUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "%b0818d68b25888958c7d5f3ec651851b6026fee7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr, "%ca1c271d9db9b7a17b8b1208a2f1a3b62d25ef6f");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr, "%446461adfc948f2e69f1296a67ac0af7670de8f8");
            NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr, "%6772ada525ae1295fc5973dc5afbcb16c5295acd");
            NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr, "%0595cd7a2694280e2d3a54447f4a38e58a13b12d");
            // The static field's handle is the one the static getter above depends on; the key
            // here selects which native static field it reads.
            NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedSiObSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiObSiSiSiUnique>.NativeClassPtr, "%bbce856867057b9b840dad0bfa571c8559163f14");
        }
    }
}
