/*
 * Lets managed code call the native player type through the IL2CPP runtime. Every member follows
 * the same steps: turn the wrapper into its native pointer and pack at most one argument as a
 * pointer in a single slot. It then invokes a stored native method pointer, rethrows any native
 * exception and unboxes or wraps the result. Non-virtual calls go straight to a fixed method
 * pointer, while overrides first resolve the implementation for the object's runtime class. No
 * managed state is kept between calls, because all player state lives on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using EasyRoads3Dv3;
using Facepunch;
using Facepunch.Extend;
using static Facepunch.Input;
using Facepunch.Rust;
using Facepunch.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using UnityEngine;



public partial class BasePlayer : BaseCombatEntity
{
    /// <summary>
    /// Passes another player to a native check and returns its yes/no answer; a null player reaches
    /// native code as a zero pointer rather than failing here.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer player)
    {
        // Requires this wrapper to still refer to a native object; the NotNull conversion raises
        // an error instead of passing a zero pointer as the call target.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; with one reference argument, the
        // object pointer itself is the single entry, and taking its address below forms that
        // one-element array.
        void* args = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        nint exception;
        // The runtime fills the exception slot when the native method throws, and the returned box
        // pointer is only meaningful when that slot stays empty.
        nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return arrives boxed as a native object, so it is unboxed to a pointer to its
        // payload and dereferenced; this happens only after the exception check, since a failed
        // call leaves no valid box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides the base trait flag getter so the value comes from the player's own native
    /// implementation.
    /// </summary>
    public override unsafe BaseEntity.TraitFlag prop_TraitFlag_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74342, XrefRangeEnd = 74343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            // Looks up the virtual slot on the object's actual runtime class before invoking, so a
            // native subclass override runs instead of always the player version.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0), self, (void**)(&args), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed payload as the managed enum, which relies on both sides
            // sharing the same underlying layout.
            return *(BaseEntity.TraitFlag*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands a data object to a native method that returns nothing, so only an exception from the
    /// native side is surfaced.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74341, RefRangeEnd = 74342, XrefRangeStart = 74323, XrefRangeEnd = 74341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Internal_Void_ObjectPublicInInInUnique_0(ObjectPublicInInInUnique data)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike this, the data object may be null, because the plain pointer conversion accepts a
        // null wrapper and yields a zero pointer.
        void* args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Internal_Void_ObjectPublicInInInUnique_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a float from the native override resolved for this object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74343, RefRangeEnd = 74344, XrefRangeStart = 74343, XrefRangeEnd = 74343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float Method_Public_Virtual_Single_0()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        // Uses the same virtual lookup as the trait flag getter, so the float comes from whichever
        // override the native object's class defines.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Exposes the native player's collider as a managed Unity wrapper.
    /// </summary>
    public unsafe UnityEngine.Collider prop_Collider_0
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 74346, RefRangeEnd = 74482, XrefRangeStart = 74344, XrefRangeEnd = 74346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_get_Collider_0, self, (void**)(&args), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned no collider, so null is returned;
            // otherwise the object pool supplies a managed Collider wrapper for that pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(result);
        }
    }

    /// <summary>
    /// Runs a native yes/no check against another player; it matches the earlier player check in
    /// shape but invokes a different native method pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 74494, RefRangeEnd = 74496, XrefRangeStart = 74482, XrefRangeEnd = 74494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer player)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing null for player sends a zero pointer, and whether that is accepted is decided by
        // the native method.
        void* args = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native player to recompute its holster offsets; nothing is passed or returned, so
    /// only a thrown native exception is visible to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74521, RefRangeEnd = 74522, XrefRangeStart = 74496, XrefRangeEnd = 74521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHolsterOffsets()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_UpdateHolsterOffsets_Public_Void_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base visibility call and dispatches through the native virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74563, XrefRangeEnd = 74569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MakeVisible()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        // The slot lookup repeats on every call; nothing about the resolved method is cached in
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_MakeVisible_Public_Virtual_Void_0), self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a projectile update object to the native player without reading any result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 74574, RefRangeEnd = 74576, XrefRangeStart = 74569, XrefRangeEnd = 74574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PlayerProjectileUpdate_0(PlayerProjectileUpdate update)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null update passes this layer and reaches native code as a zero pointer.
        void* args = (void*)IL2CPP.Il2CppObjectBaseToPtr(update);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Void_PlayerProjectileUpdate_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual here, so a managed subclass can override it, while this body still
    /// dispatches through the native virtual slot for the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74576, XrefRangeEnd = 74583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Method_Public_Virtual_New_Boolean_0()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        // Resolves the override for the runtime class, then unboxes the bool result the same way
        // as the other checks.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls a private native method with no arguments and no result; the wrapper reaches it even
    /// though it is private on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74588, XrefRangeEnd = 74593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_PDM_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a native yes/no check on this player that needs no arguments; the call is direct,
    /// not through a virtual slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74690, RefRangeEnd = 74691, XrefRangeStart = 74681, XrefRangeEnd = 74690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second float-returning override; it uses a separate method pointer from the first, so the
    /// two calls reach different native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74705, XrefRangeEnd = 74713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float Method_Public_Virtual_Single_1()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_Single_1), self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a struct argument held in a boxed wrapper, and only its payload is handed to native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74713, XrefRangeEnd = 74723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a value type the native side expects a pointer to the raw fields, not to a box, so
        // the boxed value is unboxed first; the NotNull conversion means value must wrap a live
        // box.
        void* args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same struct argument handling as the method above but is bound to a different
    /// native method pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74858, RefRangeEnd = 74859, XrefRangeStart = 74836, XrefRangeEnd = 74858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns an int from a native method that takes no arguments; the int is read from the
    /// unboxed payload after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Int32_PDM_0()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only flag backed by a native getter; each read runs the native call again, so the value
    /// reflects the current native state.
    /// </summary>
    public unsafe bool prop_Boolean_9
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74859, XrefRangeEnd = 74860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, self, (void**)(&args), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native movement routine on this player with no arguments; exceptions from it
    /// surface as managed exceptions here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74866, RefRangeEnd = 74867, XrefRangeStart = 74860, XrefRangeEnd = 74866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMovement()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_DoMovement_Public_Void_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only flag fetched from its own native getter on every access, with the same unbox step
    /// as the other bool members.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 74867, RefRangeEnd = 74913, XrefRangeStart = 74867, XrefRangeEnd = 74867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_get_Boolean_0, self, (void**)(&args), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Another read-only flag, mapped to a different native getter than the one above despite the
    /// similar shape.
    /// </summary>
    public unsafe bool prop_Boolean_26
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 74918, RefRangeEnd = 74931, XrefRangeStart = 74913, XrefRangeEnd = 74918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_get_Boolean_1, self, (void**)(&args), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Starts map label editing on the native side; there is no result, so success is shown only by
    /// the absence of an exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 74931, RefRangeEnd = 74933, XrefRangeStart = 74931, XrefRangeEnd = 74931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartEditingMapLabel()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_StartEditingMapLabel_Public_Void_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public counterpart taking the same struct type; the argument goes through the same unbox
    /// step before the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74982, RefRangeEnd = 74983, XrefRangeStart = 74937, XrefRangeEnd = 74982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Marks a seat swap on the native player; nothing is returned, so the caller learns of failure
    /// only through a rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74983, XrefRangeEnd = 74984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkSwapSeat()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_MarkSwapSeat_Public_Void_0, self, (void**)(&args), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
