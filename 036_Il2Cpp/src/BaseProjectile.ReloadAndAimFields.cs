public partial class BaseProjectile : AttackEntity
{
    /// <summary>
    /// Exposes the native float field named by NativeFieldInfoPtr_NoiseRadius. Each access locates
    /// the field by adding its runtime offset to this object's native address, and then reads or
    /// writes the value in place. Nothing is cached on the managed side, so a value written by the
    /// game is visible at the next read.
    /// </summary>
    public float NoiseRadius
    {
        get
        {
            System.IntPtr fieldPtr;
            unsafe
            {
                // The field's address is the native object pointer plus the offset that
                // il2cpp_field_get_offset reports for the field. Il2CppObjectBaseToPtrNotNull
                // throws rather than yielding a zero address, so an unbound wrapper fails here
                // before any memory is touched. The offset is looked up again on every get.
                fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseRadius));
            }
            // This default is always overwritten by the read below. It only gives the variable a
            // definite value before the second unsafe block.
            float result = default;
            unsafe
            {
                // Reinterprets the four bytes at the field as a float. The value is returned as
                // stored, so NaN or negative radii pass through unchanged.
                result = *(System.Single*)(void*)(nint)fieldPtr;
            }

            return result;
        }
        set
        {
            System.IntPtr fieldPtr;
            unsafe
            {
                // The setter repeats the address computation instead of sharing it with the
                // getter. Each accessor therefore works on its own and needs no call order.
                fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseRadius));
            }

            // A plain store is enough because a float holds no object reference the garbage
            // collector must track. The reference-typed properties below use a write barrier
            // instead.
            unsafe
            {
                *(System.Single*)(void*)(nint)fieldPtr = value;
            }
        }
    }

    /// <summary>
    /// Follows the same offset-plus-base pattern as NoiseRadius, with the whole property marked
    /// unsafe so each accessor fits in two statements. No range is enforced: assigning 2 stores
    /// 2.0, and the next read returns 2.0.
    /// </summary>
    public unsafe float damageScale
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScale));
            // The cast reads the field as a float where it sits, so the result is always the live
            // value in native memory.
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            // The write lands straight in the native object. Any game code that reads this field
            // afterwards sees the new scale without further notification from this wrapper.
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScale));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Backed by its own native float at a separate offset. Its accessors share no state with
    /// damageScale, so each can be set without touching the other.
    /// </summary>
    public unsafe float distanceScale
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceScale));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceScale));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Another independent float field. Zero and negative values are stored exactly as given,
    /// because the setter performs no check.
    /// </summary>
    public unsafe float projectileVelocityScale
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileVelocityScale));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileVelocityScale));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Maps a native boolean field that takes one byte. A C# bool is also one byte, which is what
    /// makes the direct pointer cast below line up with the field's size.
    /// </summary>
    public unsafe bool automatic
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_automatic));
            // Reads exactly one byte at the field's address and treats it as a bool.
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            // Storing a C# bool writes a single byte, 1 for true or 0 for false, and leaves
            // neighbouring fields untouched.
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_automatic));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Independent boolean field. It has the same one-byte read and write as automatic, at its own
    /// offset.
    /// </summary>
    public unsafe bool usableByTurret
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usableByTurret));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usableByTurret));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. No relation to damageScale is kept here, so changing
    /// one never changes the other.
    /// </summary>
    public unsafe float turretDamageScale
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretDamageScale));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretDamageScale));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Wraps a field that holds a reference to a managed GameObjectRef object rather than an inline
    /// value. Reads have to turn the stored pointer into a wrapper, and writes have to go through
    /// the garbage collector's write barrier.
    /// </summary>
    public unsafe GameObjectRef attackFX
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackFX));
            // The field itself is a pointer to another native object, so this step loads that
            // pointer first.
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            // A zero pointer yields null instead of a wrapper around nothing. Any other pointer
            // goes through Il2CppObjectPool.Get, which gives a managed wrapper over that native
            // object, so changes made through it affect the object this weapon refers to.
            GameObjectRef result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(valuePtr) : default;
            return result;
        }
        set
        {
            // The owner's pointer must be non-null, as in the getters. The value being assigned,
            // by contrast, is allowed to be null.
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Uses il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference
            // held by this object. A raw pointer store here could let the collector miss it.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackFX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Another GameObjectRef reference field. It is read through the object pool and written
    /// through the write barrier, exactly like attackFX.
    /// </summary>
    public unsafe GameObjectRef silencedAttack
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silencedAttack));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            // As with attackFX, an empty field comes back as null. Callers must check for that
            // before using the result.
            GameObjectRef result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(valuePtr) : default;
            return result;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silencedAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference-field handling as the other effect properties, at its own offset.
    /// </summary>
    public unsafe GameObjectRef muzzleBrakeAttack
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleBrakeAttack));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            GameObjectRef result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(valuePtr) : default;
            return result;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleBrakeAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a reference to a Transform. The getter only tests the stored pointer for zero, so any
    /// non-zero pointer is returned as a wrapper without further checks on the object behind it.
    /// </summary>
    public unsafe UnityEngine.Transform MuzzlePoint
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzlePoint));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            UnityEngine.Transform result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr) : default;
            return result;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Storing goes through the write barrier, so assigning a different Transform makes the
            // weapon refer to that native object from now on. Assigning null stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzlePoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float read and written in place. Nothing ties it to reloadStartDuration,
    /// reloadFractionDuration or reloadEndDuration, so changing one leaves the others as they were.
    /// </summary>
    public unsafe float reloadTime
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadTime));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadTime));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// One-byte boolean field with the same direct access as automatic.
    /// </summary>
    public unsafe bool canUnloadAmmo
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUnloadAmmo));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUnloadAmmo));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Returns a BaseProjectile.Magazine wrapper over the object this field points to, or null when
    /// the pointer is zero. Because the wrapper refers to that same native object, changes made
    /// through it apply to this weapon's magazine.
    /// </summary>
    public unsafe BaseProjectile.Magazine primaryMagazine
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryMagazine));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            BaseProjectile.Magazine result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseProjectile.Magazine>(valuePtr) : default;
            return result;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the assigned magazine's pointer, not a copy of it. Two weapons given the same
            // Magazine instance therefore end up referring to one native object, and changes made
            // through either are seen by both.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryMagazine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Boolean field read and written as a single byte.
    /// </summary>
    public unsafe bool fractionalReload
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fractionalReload));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fractionalReload));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The first of three reload duration floats at separate offsets. The setters keep no sum or
    /// ordering between them, so callers who need a consistent set must assign each one.
    /// </summary>
    public unsafe float reloadStartDuration
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadStartDuration));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadStartDuration));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Independent float for the middle reload duration. It shares nothing with the start or end
    /// values.
    /// </summary>
    public unsafe float reloadFractionDuration
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadFractionDuration));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadFractionDuration));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Last of the three reload durations. As with the others, a negative or zero value is written
    /// unchecked.
    /// </summary>
    public unsafe float reloadEndDuration
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadEndDuration));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadEndDuration));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Float field accessed in place. It is unrelated in storage to aimSwaySpeed, which lives at
    /// its own offset.
    /// </summary>
    public unsafe float aimSway
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSway));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSway));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Separate float from aimSway. Setting one never alters the other.
    /// </summary>
    public unsafe float aimSwaySpeed
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSwaySpeed));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSwaySpeed));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference field holding a RecoilProperties object. The getter gives null for a zero pointer
    /// and otherwise a pooled wrapper, while the setter stores through the write barrier.
    /// </summary>
    public unsafe RecoilProperties recoil
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoil));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            // The returned wrapper refers to the native recoil object itself. Editing it therefore
            // alters what this weapon refers to, not a private copy.
            RecoilProperties result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoilProperties>(valuePtr) : default;
            return result;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoil)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference field holding an AnimationCurve. Reads and writes use the same pool lookup and
    /// write-barrier store as the other object-typed properties.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve aimconeCurve
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconeCurve));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            // A zero pointer gives null here, so code that evaluates the curve has to handle a
            // weapon whose curve is unset.
            UnityEngine.AnimationCurve result = valuePtr != default ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(valuePtr) : default;
            return result;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconeCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float field read and written in place. It is stored apart from hipAimCone, so each can be
    /// changed alone.
    /// </summary>
    public unsafe float aimCone
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimCone));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimCone));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Independent float at its own offset. No relation to aimCone is enforced by the setter.
    /// </summary>
    public unsafe float hipAimCone
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hipAimCone));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hipAimCone));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// First of the penalty floats. Nothing here keeps it within aimConePenaltyMax: setting this to
    /// 5 and the maximum to 2 stores both exactly as given.
    /// </summary>
    public unsafe float aimconePenaltyPerShot
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconePenaltyPerShot));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconePenaltyPerShot));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Float field for the penalty ceiling. It is written without comparing against
    /// aimconePenaltyPerShot.
    /// </summary>
    public unsafe float aimConePenaltyMax
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimConePenaltyMax));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimConePenaltyMax));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Float field read in place. A value of zero or below is stored unchanged.
    /// </summary>
    public unsafe float aimconePenaltyRecoverTime
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconePenaltyRecoverTime));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconePenaltyRecoverTime));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Separate float from aimconePenaltyRecoverTime. Each setter touches only its own four bytes.
    /// </summary>
    public unsafe float aimconePenaltyRecoverDelay
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconePenaltyRecoverDelay));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimconePenaltyRecoverDelay));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Float field with the same direct read and write as the other scale properties.
    /// </summary>
    public unsafe float stancePenaltyScale
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stancePenaltyScale));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stancePenaltyScale));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// One-byte boolean field read and written in place.
    /// </summary>
    public unsafe bool hasADS
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasADS));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasADS));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Independent boolean field. Changing it does not touch hasADS, which lives at a different
    /// offset.
    /// </summary>
    public unsafe bool noAimingWhileCycling
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noAimingWhileCycling));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noAimingWhileCycling));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Builds a wrapper around an existing native object by handing its pointer to the base class.
    /// No native object is allocated here, and every property above reads and writes the object
    /// this pointer refers to.
    /// </summary>
    public BaseProjectile(System.IntPtr pointer) : base(pointer)
    {
    }
}
