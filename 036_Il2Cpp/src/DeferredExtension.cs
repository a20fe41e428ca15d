/*
 * Lets managed code read, write and call into a component instance that lives in the native
 * runtime. The static constructor runs first: it resolves the native class, looks up every field
 * handle by name and every method handle by token, and all later accessors and calls depend on
 * those handles. Value-type fields are copied straight to and from native memory at the offset the
 * runtime reports for each field. Reference fields are stored through the runtime's write barrier
 * and loaded through the shared object pool. Method wrappers pack their arguments into a pointer
 * array, invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Declares no instance fields of its own, so every instance property reads or writes the native
/// object directly. Two wrappers over the same native pointer therefore always see the same values.
/// </summary>
public class DeferredExtension : MonoBehaviour
{
    /// <summary>
    /// Struct-valued settings field. The getter hands back a copy of the native struct, so changing
    /// one member of the result has no effect until the whole struct is assigned back. For example,
    /// read extendGBuffer into a local, change a member, then assign the local to extendGBuffer.
    /// </summary>
    public unsafe ExtendGBufferParams extendGBuffer
    {
        get
        {
            // The address is the native object's base pointer plus the field offset the runtime
            // reports for the resolved handle. The offset is queried on every access rather than
            // cached here. The cast reinterprets those bytes as the managed struct, so the managed
            // layout must match the native one byte for byte.
            return *(ExtendGBufferParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_extendGBuffer));
        }
        // Overwrites the whole struct in place in one assignment. Native code sees the new values
        // the next time it reads the field.
        set
        {
            *(ExtendGBufferParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_extendGBuffer)) = value;
        }
    }

    /// <summary>
    /// Follows the same copy-in, copy-out rule as extendGBuffer. Edit a local copy and assign it
    /// back, or the change is lost.
    /// </summary>
    public unsafe SubsurfaceScatteringParams subsurfaceScattering
    {
        get
        {
            // Reads the struct at the reported field offset of the same native object that
            // extendGBuffer uses, so both properties reflect one shared instance state.
            return *(SubsurfaceScatteringParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_subsurfaceScattering));
        }
        set
        {
            *(SubsurfaceScatteringParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_subsurfaceScattering)) = value;
        }
    }

    /// <summary>
    /// A third settings struct with the same by-value semantics. A member assignment made directly
    /// on the getter's result does not compile in C#, and one made on a local copy is not stored.
    /// </summary>
    public unsafe ScreenSpaceRefractionParams screenSpaceRefraction
    {
        get
        {
            // Copies the struct out of native memory at the subsurface-independent offset resolved
            // for screenSpaceRefraction.
            return *(ScreenSpaceRefractionParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_screenSpaceRefraction));
        }
        set
        {
            *(ScreenSpaceRefractionParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_screenSpaceRefraction)) = value;
        }
    }

    /// <summary>
    /// Scalar setting stored as a 4-byte float at its field offset. No range is enforced here, so
    /// any float is written unchanged, including zero, negatives and NaN.
    /// </summary>
    public unsafe float depthScale
    {
        get
        {
            // Reinterprets the four bytes at the field offset as a float; the read takes no lock
            // and involves no native call.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_depthScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_depthScale)) = value;
        }
    }

    /// <summary>
    /// Boolean flag read and written as a single byte at the field offset.
    /// </summary>
    public unsafe bool debug
    {
        get
        {
            // Any nonzero byte the native side stores reads back as true here.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_debug));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_debug)) = value;
        }
    }

    /// <summary>
    /// Boolean setting with the same one-byte layout as debug, located through its own field
    /// handle.
    /// </summary>
    public unsafe bool forceToCameraResolution
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_forceToCameraResolution));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_forceToCameraResolution)) = value;
        }
    }

    /// <summary>
    /// Boolean setting stored like debug; a write takes effect for native code the next time it
    /// reads the field.
    /// </summary>
    public unsafe bool excludeMainLight
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_excludeMainLight));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_excludeMainLight)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Camera. The getter returns null when the native slot holds zero.
    /// Otherwise it asks the object pool for the managed wrapper of that pointer.
    /// </summary>
    public unsafe Camera field_Private_Camera_0
    {
        get
        {
            // Loads the pointer-sized slot at the field offset, which is the address of the
            // referenced native object or zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Camera_0));
            // Checks for zero first, so an unset slot yields null instead of a wrapper around a
            // zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            // Takes the owner's native pointer once, because the barrier call below needs both the
            // owner and the address of the field inside it.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field with three values: the owning object,
            // the field's address and the new object's pointer. This tells the runtime's garbage
            // collector about the new reference. A plain pointer write at this address would
            // bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Camera_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Light reference field. It is read through the object pool and written through the write
    /// barrier, exactly like the Camera field.
    /// </summary>
    public unsafe Light field_Private_Light_0
    {
        get
        {
            // A zero slot means no Light is assigned, and the next line maps it to null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Light_0));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
        }
        set
        {
            // Computes the owner pointer once and reuses it for both the owner argument and the
            // field address.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Light_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type CommandBufferManager. Reads and writes go straight to the native
    /// slot, so a managed assignment replaces whatever instance native code had stored there.
    /// </summary>
    public unsafe CommandBufferManager field_Private_CommandBufferManager_0
    {
        get
        {
            // Reads the raw object pointer from the slot.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_CommandBufferManager_0));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandBufferManager>(intPtr);
        }
        set
        {
            // Same barrier-based store as the Camera setter, so the new reference is recorded for
            // the native garbage collector.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_CommandBufferManager_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three fields of the same type. The three are told apart only by the native field
    /// handle each one uses, and each handle was resolved from a different native name in the
    /// static constructor.
    /// </summary>
    public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0
    {
        get
        {
            // Reads through the handle for the _0 field only. Swapping handles between the three
            // properties would silently read the wrong slot.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
        }
        set
        {
            // Writes only the _0 slot; the _1 and _2 slots keep their values.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second field of that type, with its own handle and offset.
    /// </summary>
    public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1
    {
        get
        {
            // Null is returned when the _1 slot is zero, independent of the other two slots.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
        }
        set
        {
            // Barrier-based store into the _1 slot.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third field of that type.
    /// </summary>
    public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2
    {
        get
        {
            // Pointer read from the _2 slot, mapped to null when it is zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
        }
        set
        {
            // Barrier-based store into the _2 slot.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference field. The getter yields null for an empty slot and otherwise the pooled
    /// wrapper for the stored pointer.
    /// </summary>
    public unsafe Material field_Private_Material_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Material_0));
            // The pool supplies the managed wrapper for the native Material pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            // Assigning a Material replaces the reference seen by native code; the previously
            // stored Material is not touched here.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Material field, stored in a separate slot through its own handle.
    /// </summary>
    public unsafe Material field_Private_Material_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Material_1));
            // Null when the slot is zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            // Barrier-based store into this slot only.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Material_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MaterialPropertyBlock reference field with the same load and store rules as the Material
    /// fields.
    /// </summary>
    public unsafe MaterialPropertyBlock field_Private_MaterialPropertyBlock_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0));
            // Wraps the stored pointer through the object pool, or returns null for an empty slot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
        }
        set
        {
            // Stores the new pointer with the write barrier.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance int field, copied by value as four bytes at its offset. No bounds are checked on
    /// write.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            // Reads the 4-byte int directly from native memory.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_0));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Reference field for the post-processing layer, read and written like the other object
    /// fields.
    /// </summary>
    public unsafe PostProcessLayer field_Private_PostProcessLayer_0
    {
        get
        {
            // Loads the slot and maps zero to null on the next line.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_PostProcessLayer_0));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessLayer>(intPtr);
        }
        set
        {
            // Barrier-based store, so the native collector learns about the new layer reference.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_PostProcessLayer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RenderTexture reference field. Assigning one only swaps the stored reference; this code
    /// neither releases nor creates textures.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_0));
            // Null when no texture is stored in this slot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
        }
        set
        {
            // Writes the new pointer through the write barrier.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second instance int field, stored at its own offset.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            // Direct 4-byte read.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_1));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Third instance int field, stored at its own offset.
    /// </summary>
    public unsafe int field_Private_Int32_2
    {
        get
        {
            // Direct 4-byte read.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_2));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
        }
    }

    /// <summary>
    /// Second RenderTexture field, separate from the _0 and _2 slots.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_1));
            // Null when the slot is zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
        }
        set
        {
            // Barrier-based store into this slot.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third RenderTexture field.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_2));
            // Null when the slot is zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
        }
        set
        {
            // Barrier-based store into this slot.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native array of RenderTargetIdentifier. Changing elements of the returned
    /// array leaves the field pointing at the same array, while assigning a new array replaces the
    /// reference itself.
    /// </summary>
    public unsafe Il2CppStructArray<RenderTargetIdentifier> field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0));
            // The closed generic array type is the type argument to the pool, so the wrapper
            // matches the native element type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(intPtr);
        }
        set
        {
            // Writing here swaps in a different array object; the old array's contents are left as
            // they were.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DeferredExtension.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so its value is shared by every instance of the class rather than stored per
    /// object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<DeferredExtensionMesh> field_Private_Static_HashSet_1_DeferredExtensionMesh_0
    {
        get
        {
            // Receives the pointer-sized static value. It is declared without initialization
            // because the runtime call fills it.
            IntPtr intPtr;
            // Copies the static field's current value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_0, (void*)(&intPtr));
            // Zero maps to null; otherwise the pool wraps the native HashSet.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DeferredExtensionMesh>>(intPtr);
        }
        set
        {
            // Replaces the class-wide reference for all instances at once.
            IL2CPP.il2cpp_field_static_set_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second class-wide HashSet of DeferredExtensionMesh, held in a separate static slot.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<DeferredExtensionMesh> field_Private_Static_HashSet_1_DeferredExtensionMesh_1
    {
        get
        {
            // Filled by the runtime call on the next line.
            IntPtr intPtr;
            // Reads this static slot only.
            IL2CPP.il2cpp_field_static_get_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_1, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DeferredExtensionMesh>>(intPtr);
        }
        set
        {
            // Replaces the reference in this static slot.
            IL2CPP.il2cpp_field_static_set_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int exposed read-only: no setter is provided, so managed code can only observe it.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int result;
            // The runtime copies four bytes into result, which is then returned as is.
            IL2CPP.il2cpp_field_static_get_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Class-wide Texture reference, read and written like the static HashSet fields.
    /// </summary>
    public static unsafe Texture field_Private_Static_Texture_0
    {
        get
        {
            // Filled by the static-value read below.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_0, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
        }
        set
        {
            // Assigning here changes the texture seen by every instance.
            IL2CPP.il2cpp_field_static_set_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second class-wide Texture slot.
    /// </summary>
    public static unsafe Texture field_Private_Static_Texture_1
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_1, (void*)(&intPtr));
            // Null when the static slot holds zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third class-wide Texture slot.
    /// </summary>
    public static unsafe Texture field_Private_Static_Texture_2
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_2, (void*)(&intPtr));
            // Null when the static slot holds zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance method taking one CommandBuffer. It forwards the buffer to the native method and
    /// runs it on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282306, XrefRangeEnd = 282339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_CommandBuffer_PDM_0(CommandBuffer param_1)
    {
        // Receives the native exception pointer; zero means the call completed without throwing.
        IntPtr intPtr;
        // Reserves eight pointer slots on the stack; only slot zero is filled, with the single
        // argument. The block is released when the method returns, so it is valid only for the
        // duration of the call.
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // This object's native pointer is passed as the instance and the slot block as the
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed exception; otherwise the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static method taking one DeferredExtensionMesh. It needs no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282339, XrefRangeEnd = 282347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredExtensionMesh_PDM_0(DeferredExtensionMesh param_0)
    {
        IntPtr intPtr;
        // Single-argument block, filled with the mesh's native pointer.
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless instance method forwarded to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282347, XrefRangeEnd = 282371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second CommandBuffer-taking instance method. It has the same calling pattern as the first
    /// but targets a different native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282371, XrefRangeEnd = 282464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_CommandBuffer_PDM_1(CommandBuffer param_1)
    {
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Invokes through the _PDM_1 handle; passing the _PDM_0 handle instead would run the other
        // native method.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable body directly when called from managed code. This call does not go
    /// through Unity's own message dispatch, so the body may run in addition to the engine's own
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282464, XrefRangeEnd = 282496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        // No arguments are passed; only the instance pointer is given.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_OnEnable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnPreCull body for this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282514, XrefRangeEnd = 282536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreCull()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_OnPreCull_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable body for this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282536, XrefRangeEnd = 282555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_OnDisable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only int computed by a native getter rather than stored in a field that this class
    /// maps.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 282564, RefRangeEnd = 282570, XrefRangeStart = 282556, XrefRangeEnd = 282564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The native getter returns its int boxed, as an object pointer.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing, so a failing getter throws here instead of unboxing a zero
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
            // 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Another static DeferredExtensionMesh method, forwarded with a null instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282570, XrefRangeEnd = 282578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredExtensionMesh_PDM_1(DeferredExtensionMesh param_0)
    {
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Static call: the instance argument is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_1, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method forwarded to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282670, RefRangeEnd = 282671, XrefRangeStart = 282578, XrefRangeEnd = 282670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnPostRender body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282671, XrefRangeEnd = 282684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostRender()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_OnPostRender_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method forwarded to native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 282735, RefRangeEnd = 282737, XrefRangeStart = 282684, XrefRangeEnd = 282735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_1()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282737, XrefRangeEnd = 282740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282740, XrefRangeEnd = 282753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update body once per managed call, independent of the engine's frame loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282753, XrefRangeEnd = 282794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Update_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method forwarded to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282794, XrefRangeEnd = 282800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Third static DeferredExtensionMesh method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282800, XrefRangeEnd = 282808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredExtensionMesh_PDM_2(DeferredExtensionMesh param_0)
    {
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Static call with a null instance and a single-slot argument block.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_2, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method forwarded to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282855, RefRangeEnd = 282856, XrefRangeStart = 282808, XrefRangeEnd = 282855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_2()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object and wraps it. Allocation must come first because the
    /// native constructor call needs the new instance's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282856, XrefRangeEnd = 282873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeferredExtension()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object, which
        // il2cpp_object_new does not do by itself.
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake body for this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282873, XrefRangeEnd = 282921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Awake_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless private method forwarded to native code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 282933, RefRangeEnd = 282936, XrefRangeStart = 282921, XrefRangeEnd = 282933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_3()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fourth static DeferredExtensionMesh method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282936, XrefRangeEnd = 282944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredExtensionMesh_PDM_3(DeferredExtensionMesh param_0)
    {
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_3, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Camera obtained from a native getter call, unlike field_Private_Camera_0, which reads a
    /// field slot directly.
    /// </summary>
    public unsafe Camera prop_Camera_0
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 282959, RefRangeEnd = 282968, XrefRangeStart = 282944, XrefRangeEnd = 282959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The returned value is an object pointer, which is zero when the getter yields no
            // camera.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check precedes the wrapping, so a failed call never produces a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Maps a zero result to null and otherwise wraps it through the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native OnPreRender body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282968, XrefRangeEnd = 282977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreRender()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_OnPreRender_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Third CommandBuffer-taking instance method, with its own native handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282977, XrefRangeEnd = 283052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_CommandBuffer_PDM_2(CommandBuffer param_1)
    {
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1 * 8];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second native-computed int getter. It unboxes the result in the same way as prop_Int32_0.
    /// </summary>
    public unsafe int prop_Int32_1
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 283060, RefRangeEnd = 283066, XrefRangeStart = 283052, XrefRangeEnd = 283060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Returns a boxed int pointer from the native getter.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(DeferredExtension.NativeMethodInfoPtr_Method_Private_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int payload from the unboxed address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used, so every handle below is set before an
    /// accessor reads it.
    /// </summary>
    static DeferredExtension()
    {
        // The class pointer is resolved first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeferredExtension");
        // Runs the native class initializer, so static fields read later through the static
        // accessors hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr);
        // Field handles are looked up by the native field name, and each one pairs with exactly
        // one accessor above.
        DeferredExtension.NativeFieldInfoPtr_extendGBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "extendGBuffer");
        DeferredExtension.NativeFieldInfoPtr_subsurfaceScattering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "subsurfaceScattering");
        DeferredExtension.NativeFieldInfoPtr_screenSpaceRefraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "screenSpaceRefraction");
        DeferredExtension.NativeFieldInfoPtr_depthScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "depthScale");
        DeferredExtension.NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "debug");
        DeferredExtension.NativeFieldInfoPtr_forceToCameraResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "forceToCameraResolution");
        DeferredExtension.NativeFieldInfoPtr_excludeMainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "excludeMainLight");
        // The names from here on are passed to the lookup exactly as spelled; the property names
        // on the managed side are independent of them.
        DeferredExtension.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%83fec2f868387b3c484913b940ce84b1501ce608");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Light_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%929e6143fc041fb3d3eea9de1eb8195b45bdebe3");
        DeferredExtension.NativeFieldInfoPtr_field_Private_CommandBufferManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%67d5dcb552fa405fadc7735ad993bb94222718b4");
        DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%73f0fb0353ba7e50b38caa76584b29de5c017429");
        DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%ed18df32731ebba969aa1ffb64aa4b910f97ec02");
        DeferredExtension.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%f361c5c8ee0c2041eb8bada99b6e01be058aeec8");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%1927dbaf3451b1b470751276fad8c2a5324df8cb");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%44896cfb1b8fbcf354b5953cefd49ba540607e90");
        DeferredExtension.NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%b870cefd95888051e8a14c1d12fca21d7afb63ab");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%d34e6c721b16fce910cec02645fdea3dce54b3d3");
        DeferredExtension.NativeFieldInfoPtr_field_Private_PostProcessLayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%a622dbfae0c0ed94f1fad020d3a929a697162529");
        DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%7a9a76f0b8d19feab651f6ef8193048815e90eef");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%a9d7a097a229493ac5b85a3ddbbfaf36c041ab69");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%b196d3e3d9a867324f4203e4e3f403dff3df11b7");
        DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%4d59d0f604c465ef8f8357e544334c5b7cbf96eb");
        DeferredExtension.NativeFieldInfoPtr_field_Private_RenderTexture_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%430a00ce716abdb9afdcdeb73c781dc6e337cce3");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%896ba812110f4bc086a2db96aa56682e50cb4098");
        // Static fields are resolved through the same lookup as instance fields; static access
        // differs only in the read and write calls the accessors use.
        DeferredExtension.NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%99dfef94ae5fea7e83a6068856d4913ca98112d7");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%426cfb86598fdab258fc6ac9e2a782653c5a59df");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%c672fafe8bf6a8ed64fda8221abe02f3fc918eaa");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%01fe82aceb3bcb46a915bda870407696ddcb254d");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%b65895e36b2bc84e68abd768ba183aa88c4ff061");
        DeferredExtension.NativeFieldInfoPtr_field_Private_Static_Texture_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, "%6f5115c6602d911dc227417a5350efdd75cb643e");
        // Method handles are resolved by metadata token within this class. Each one feeds the
        // il2cpp_runtime_invoke call of one wrapper.
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681535);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681536);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681537);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681539);
        DeferredExtension.NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681540);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681541);
        // Handle of the open generic method. MethodInfoStoreGeneric closes it over a specific type
        // before it can be invoked.
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681542);
        DeferredExtension.NativeMethodInfoPtr_OnPreCull_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681543);
        DeferredExtension.NativeMethodInfoPtr_OnDisable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681544);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681545);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681546);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681547);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681548);
        DeferredExtension.NativeMethodInfoPtr_OnPostRender_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681549);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681550);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681551);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681552);
        DeferredExtension.NativeMethodInfoPtr_Update_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681553);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681554);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681555);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681556);
        // Handle used by the parameterless constructor to run the native constructor.
        DeferredExtension.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681557);
        DeferredExtension.NativeMethodInfoPtr_Awake_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681558);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681559);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681560);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681561);
        DeferredExtension.NativeMethodInfoPtr_OnPreRender_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681562);
        DeferredExtension.NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681563);
        DeferredExtension.NativeMethodInfoPtr_Method_Private_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr, 100681564);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor above also uses it to bind to the object it allocates.
    /// </summary>
    public DeferredExtension(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are written once by the static constructor and are readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_extendGBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_subsurfaceScattering;

    private static readonly IntPtr NativeFieldInfoPtr_screenSpaceRefraction;

    private static readonly IntPtr NativeFieldInfoPtr_depthScale;

    private static readonly IntPtr NativeFieldInfoPtr_debug;

    private static readonly IntPtr NativeFieldInfoPtr_forceToCameraResolution;

    private static readonly IntPtr NativeFieldInfoPtr_excludeMainLight;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Light_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_CommandBufferManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PostProcessLayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_DeferredExtensionMesh_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture_2;

    /// <summary>
    /// Method handles, also written once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

    /// <summary>
    /// Open generic method handle, read by MethodInfoStoreGeneric to produce closed instantiations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredExtensionMesh_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Int32_1;

    /// <summary>
    /// Pass identifiers with default values counting up from zero in declared order.
    /// </summary>
    public enum SubsurfacePass
    {
        /// <summary>
        /// Has the value 0.
        /// </summary>
        SetupFullRes,
        SetupHalfRes,
        Direction0,
        /// <summary>
        /// Has the value 3; Direction0 is 2.
        /// </summary>
        Direction1,
        RecombineFullRes,
        RecombineHalfRes,
        /// <summary>
        /// Has the value 6, the last one.
        /// </summary>
        RecombinePassthrough
    }

    /// <summary>
    /// Generic holder: each closed type argument T gets its own copy of the static Pointer. Each
    /// instantiation is therefore resolved once, on first use of that closed type, and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Private_Void_byref_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object of the open generic method, wraps it as a MethodInfo, and
        /// calls MakeGenericMethod with a one-element Type array built from T's native class
        /// pointer. It then converts the result back to a native method pointer. T must have a
        /// native class pointer registered in Il2CppClassPointerStore for this to resolve.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeferredExtension.NativeMethodInfoPtr_Method_Private_Void_byref_T_0, Il2CppClassPointerStore<DeferredExtension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
