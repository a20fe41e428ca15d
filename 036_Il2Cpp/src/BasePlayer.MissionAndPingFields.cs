/*
 * Exposes fields of a native player object as C# properties that read and write the object's
 * memory directly. Instance accessors find a field by adding the byte offset that the runtime
 * reports for it to the object's native address. They then either copy a primitive or struct in
 * place, or turn a stored object pointer into a managed wrapper through the object pool. Static
 * accessors use the runtime's static-field get and set calls instead of pointer arithmetic. No
 * value is cached on the managed side, so every access looks up the offset and touches native
 * memory again, and a value read earlier can be stale by the next read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class BasePlayer : BaseCombatEntity
{
    /// <summary>
    /// Reference-typed instance field. The getter yields null when the native slot holds a zero
    /// pointer, and otherwise returns the pooled wrapper for the native object stored there.
    /// </summary>
    public unsafe ProtoBuf.MapNote field_Public_MapNote_0 
    { 
        get 
        {
            // The field address is the object's native base address plus the offset the runtime
            // reports for this field. For example, a base of 0x1000 with an offset of 0x48 gives
            // 0x1048.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MapNote_0));
            // The slot holds a pointer to the native object rather than the object itself, so one
            // more dereference is needed to get that pointer.
            IntPtr objectPointer = *(System.IntPtr*)ptr;
            // Zero is tested first so that an empty slot maps to C# null instead of a wrapper
            // around address zero.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.MapNote>(objectPointer);
        }
        set
        {
            // The owner's address is taken once and used both as the barrier's target object and
            // as the base for the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the runtime's write barrier rather than by a raw
            // write, so the garbage collector records that this object now references the new
            // value. A plain pointer store could leave the referenced object collectable while it
            // is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MapNote_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean instance field, read and written in place at its offset with no conversion.
    /// </summary>
    public unsafe System.Boolean field_Private_Boolean_8 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8));
            // A typed dereference copies the primitive out of native memory, so the returned bool
            // does not track later changes.
            return *(System.Boolean*)ptr;
        }
        // No write barrier is needed here because the field holds a plain value, not an object
        // reference that the collector must trace.
        set
        {
            *(System.Boolean*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8)) = value;
        }
    }
    /// <summary>
    /// Mission list field. It follows the same pointer-and-pool pattern, so a player with no list
    /// stored reads as null, not as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaseMission.ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique> missions 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missions));
            IntPtr objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseMission.ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique>>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The player ends up referencing the very list object passed in, so later edits to
            // that list are seen through this field too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// 32-bit integer field. A write stores exactly the value given, with no range or sign check.
    /// </summary>
    public unsafe System.Int32 field_Private_Int32_1 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            return *(System.Int32*)ptr;
        }
        set
        {
            *(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }
    /// <summary>
    /// Model state reference field, with the same null-on-zero read and barrier-backed write as the
    /// map note field.
    /// </summary>
    public unsafe ModelState field_Public_ModelState_0 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ModelState_0));
            IntPtr objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModelState>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ModelState_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Struct stored inline inside the player object. It is exposed through a getter only, so there
    /// is no way to write it back through this property.
    /// </summary>
    public unsafe ValueTypePublicSealedBaNeNeUnique field_Private_ValueTypePublicSealedBaNeNeUnique_0 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0));
            // The struct's bytes sit inside the player object, so they are boxed with the struct's
            // native class to produce an object the wrapper can hold. The result is a separate
            // boxed copy, and changing it does not alter the player's field.
            return new ValueTypePublicSealedBaNeNeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// Float field. All 32 bits are copied as they are, so NaN and infinity pass through in both
    /// directions unchanged.
    /// </summary>
    public unsafe System.Single field_Private_Single_7 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7));
            return *(System.Single*)ptr;
        }
        set
        {
            *(System.Single*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7)) = value;
        }
    }
    /// <summary>
    /// Second boolean instance field, handled exactly like the first one but at its own offset.
    /// </summary>
    public unsafe System.Boolean field_Private_Boolean_9 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9));
            return *(System.Boolean*)ptr;
        }
        set
        {
            *(System.Boolean*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9)) = value;
        }
    }
    /// <summary>
    /// Pet entity reference. It reads as null whenever no object pointer is stored in the slot.
    /// </summary>
    public unsafe BaseEntity PetEntity 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetEntity));
            IntPtr objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only this reference changes. The entity that was referenced before is not touched by
            // the write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another float field, copied bit for bit in both directions like the previous one.
    /// </summary>
    public unsafe System.Single field_Private_Single_8 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8));
            return *(System.Single*)ptr;
        }
        set
        {
            *(System.Single*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8)) = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit field. Values above Int32.MaxValue, such as 3000000000, are stored and read
    /// back intact because no signed conversion takes place.
    /// </summary>
    public unsafe System.UInt32 field_Public_UInt32_0 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0));
            return *(System.UInt32*)ptr;
        }
        set
        {
            *(System.UInt32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0)) = value;
        }
    }
    /// <summary>
    /// Network id field, copied as a whole struct by a single typed dereference. The managed
    /// struct's layout therefore has to match the native field byte for byte, or the read and the
    /// write will move the wrong bytes.
    /// </summary>
    public unsafe NetworkableId field_Public_NetworkableId_0 
    { 
        get 
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NetworkableId_0));
            // Returning the dereferenced struct hands back a copy, so changing its members does
            // not reach the player until the copy is assigned back through the setter.
            return *(NetworkableId*)ptr;
        }
        set
        {
            *(NetworkableId*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NetworkableId_0)) = value;
        }
    }
    /// <summary>
    /// Read-only static boolean. Static fields belong to the class, not to a player, so every
    /// player reads the same value.
    /// </summary>
    public static unsafe System.Boolean field_Public_Static_Boolean_0 
    { 
        get 
        {
            System.Boolean result;
            // The runtime writes the static's value into the local whose address is passed in, and
            // no offset arithmetic is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
            return result;
        }
    }
    /// <summary>
    /// Static phrase field. The runtime writes the stored object pointer into the local, which is
    /// then mapped to null or a pooled wrapper in the same way as the instance reference fields.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_0 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_0, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            // Stores the phrase's native address as the new static value. Because the field is
            // static, every later read sees that same phrase object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write path as the previous phrase static, against its own field handle.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_1 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_1, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Write-only static struct. The value passed in must be a non-null boxed wrapper, because its
    /// unboxed data is what gets stored.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_0 
    { 
        set 
        {
            // Unboxing yields a pointer to the struct's raw data inside the boxed object, and the
            // runtime copies those bytes into the static's storage. Later edits to the passed
            // object therefore do not reach the static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Phrase static, handled like the others: a zero pointer reads as null, and a write replaces
    /// the shared reference.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_2 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_2, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Phrase static with the same null mapping and shared-reference write.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_3 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_3, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Write-only struct static. The value is unboxed and copied into static storage exactly as in
    /// the first one of this type.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_1 
    { 
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Phrase static, read and written through the runtime's static-field calls.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_4 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_4, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Phrase static. A zero pointer from the runtime yields null, not an empty phrase.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_5 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_5, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Write-only struct static, stored by copying the unboxed bytes.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_2 
    { 
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Phrase static, following the same pointer-to-wrapper mapping.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_6 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_6, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Phrase static. Its setter replaces the reference for all readers at once.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_7 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_7, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Write-only struct static, with the same requirement that the value is non-null.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_3 
    { 
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_3, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Phrase static, read and written like the others of its kind.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_8 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_8, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Phrase static with the same null-on-zero read.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_9 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_9, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Write-only struct static, copied in from the unboxed value.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_4 
    { 
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_4, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Phrase static using the shared read and write pattern.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_10 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_10, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Last phrase static. Its handling matches the others, so changes to one phrase pattern apply
    /// here as well.
    /// </summary>
    public static unsafe Translate.Phrase field_Private_Static_Phrase_11 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Phrase_11, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Phrase_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Write-only struct static. Assigning it copies the data in rather than keeping a reference.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_5 
    { 
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_5, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Write-only struct static, the last of this group, stored the same way as the rest.
    /// </summary>
    public static unsafe BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_6 
    { 
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_6, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    /// <summary>
    /// Static array of the nested struct type, handled as one reference. Only the array object's
    /// pointer is read or written, never its individual elements.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique> field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedInPhInPiPhUnique_0 
    { 
        get 
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedInPhInPiPhUnique_0, &objectPointer);
            // A zero pointer means no array is stored and yields null rather than an empty array.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>>(objectPointer);
        }
        set
        {
            // Replacing the array swaps the whole reference at once, and its elements are neither
            // copied nor checked.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedInPhInPiPhUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
