/*
 * Wraps a native card-table entity so managed code can call its methods and read or write its
 * fields in native memory. The static constructor runs first: it resolves the native class, then
 * one field handle per field by name and one method handle per method by metadata token, and every
 * member below reads those cached handles. Method wrappers pack their arguments into a pointer
 * array, invoke the native method, turn any native exception into a managed one, and then unbox or
 * wrap the result. Field properties find each field at the object's address plus its native
 * offset, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle on one native object and keeps no managed copy of its data. Every
/// read and write goes straight to native memory, so two handles on the same pointer always see the
/// same values.
/// </summary>
public class BaseCardGameEntity : BaseVehicle
{
    /// <summary>
    /// Native nested object that holds one storage position. The outer entity keeps an array of
    /// these in playerStoragePoints. Its class is looked up inside the outer class, so it depends
    /// on the outer class pointer already being resolved.
    /// </summary>
    [Serializable]
    public class PlayerStorageInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. The native constructor
        /// does not run, so the object's state is whatever the runtime already holds.
        /// </summary>
        public PlayerStorageInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Transform reference held in the native storagePos field. It is read and written in place
        /// in native memory, with no cached managed copy.
        /// </summary>
        public unsafe Transform storagePos
        {
            get
            {
                // The field's address is the object base plus the offset the runtime reports for
                // storagePos. For example, with a base of 4096 and an offset of 16, the slot is at
                // 4112.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStorageInfo.NativeFieldInfoPtr_storagePos));
                // The slot holds a raw native object pointer, not a managed reference, so it is
                // read as IntPtr and then wrapped.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Transform result;
                // A zero pointer means the native field is unset. It maps to null rather than to a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed Transform wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                // The NotNull conversion throws if this wrapper has no native object. That happens
                // before any memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // the native collector records the new reference. A null value converts to zero
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStorageInfo.NativeFieldInfoPtr_storagePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native object in two steps. The chained constructor allocates and wraps
        /// it with il2cpp_object_new, and then the body runs the native parameterless constructor
        /// on it. Allocation alone leaves the fields at their zero defaults, so without the invoke
        /// the native initialisation would never run.
        /// </summary>
        [CallerCount(1562), CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerStorageInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStorageInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array stays null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr methodInfoPtr = PlayerStorageInfo.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The out pointer receives any native exception thrown during the call and is zero on
            // success.
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces here and is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the nested type is first used and fills the two handles below. Every
        /// member above dereferences them.
        /// </summary>
        static PlayerStorageInfo()
        {
            // The nested class is found by name inside the outer class. This needs
            // BaseCardGameEntity's class pointer to be set already, or the lookup has no parent to
            // search.
            Il2CppClassPointerStore<PlayerStorageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "PlayerStorageInfo");
            // Makes sure the native class initialiser has run before its field and method handles
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStorageInfo>.NativeClassPtr);
            PlayerStorageInfo.NativeFieldInfoPtr_storagePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStorageInfo>.NativeClassPtr, "storagePos");
            // The constructor is resolved by metadata token rather than by name.
            PlayerStorageInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStorageInfo>.NativeClassPtr, 100665441);
        }

        /// <summary>
        /// Runtime handle for the storagePos field. Its offset is asked for on every access; it is
        /// not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storagePos;

        /// <summary>
        /// Handle for the native parameterless constructor, which is invoked by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Calls the native UIClosed. il2cpp_object_get_virtual_method resolves the method against the
    /// object's actual native class, so an override in a native subclass runs instead of this
    /// class's version, just like a managed virtual call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70056, XrefRangeEnd = 70070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UIClosed()
    {
        // The result is discarded. This call only checks that the wrapper still has a native
        // object, and it throws if not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument pointer is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_UIClosed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual wrapper. The cached method handle is invoked directly with no virtual lookup, so
    /// this class's native body always runs.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70070, XrefRangeEnd = 70073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a value-type argument. For value-type parameters the runtime invoke expects a pointer
    /// to the raw value, so the boxed argument is unboxed to its data address before the call.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70082, RefRangeEnd = 70083, XrefRangeStart = 70073, XrefRangeEnd = 70082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack. It lives only for this call, which is enough
        // because the invoke returns before the method exits. The NotNull conversion that follows
        // throws on a null argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // The unboxed data pointer in the slot is read by the native method in place, so no copy
        // of the struct is built here.
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a player reference. Il2CppObjectBaseToPtr turns a null player into a zero pointer, so
    /// null reaches the native method as null rather than throwing in this wrapper.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70086, RefRangeEnd = 70087, XrefRangeStart = 70083, XrefRangeEnd = 70086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerClosedUI(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Non-virtual invoke of the cached PlayerClosedUI handle.
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_PlayerClosedUI_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a bool from a native method that takes one player. The native result comes back
    /// boxed, so the value is read by unboxing it and then dereferencing the data.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 70093, RefRangeEnd = 70097, XrefRangeStart = 70087, XrefRangeEnd = 70093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // intPtr2 is the boxed return object, not the bool itself. It is only valid to unbox once
        // the exception check has passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the value inside the box, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatches through virtual lookup, so the implementation of the object's concrete native
    /// class runs. The cached handle alone names only this class's slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Menu_Play(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The player pointer goes into the single argument slot. A null player is passed as zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_Menu_Play_Public_Abstract_Virtual_New_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as the other player-taking bool method, but it uses a separate native method
    /// handle, so the two give independent results.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 70112, RefRangeEnd = 70114, XrefRangeStart = 70097, XrefRangeEnd = 70112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed return is unboxed and read as a bool, as in the sibling method.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Read-only float from a virtual native getter. Virtual lookup picks the subclass's getter,
    /// and the boxed return is unboxed and read as a 4-byte float.
    /// </summary>
    public virtual unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The null argument array matches a getter that takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the object reference returned by a non-virtual native getter.
    /// </summary>
    public unsafe ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique prop_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0
    {
        [CallerCount(40), CachedScanResultsAttribute(RefRangeStart = 70124, RefRangeEnd = 70164, XrefRangeStart = 70114, XrefRangeEnd = 70124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The returned pointer is an object reference, not a box, so it is wrapped rather than
            // unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique result;
            // A zero return means the native getter gave null, and null is returned without asking
            // the pool for a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper by the object pool.
                result = Il2CppObjectPool.Get<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Passes one value-type argument by unboxing it to its data pointer. A null argument throws
    /// before the native call.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70164, XrefRangeEnd = 70172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call that passes one player reference. A null player becomes a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70172, XrefRangeEnd = 70175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_Open(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another one-argument value-type wrapper with its own method handle. The argument is handled
    /// as in the sibling methods.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70175, XrefRangeEnd = 70197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override that hands the caller's native list to the native method. The list's own pointer is
    /// passed, not a copy, so the native side works on the same list object the caller holds.
    /// Virtual lookup picks the most derived native version.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 70250, RefRangeEnd = 70252, XrefRangeStart = 70197, XrefRangeEnd = 70250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // A null list converts to a zero pointer and is passed through unchanged.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a CardGameUI.UIState for one UI-related object. The read size follows the managed
    /// declaration of UIState, so that layout must match the native one for the value to come out
    /// right.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70276, RefRangeEnd = 70277, XrefRangeStart = 70259, XrefRangeEnd = 70276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardGameUI.UIState Method_Public_UIState_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // A null param_1 is passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_UIState_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed, and its data is read as a UIState value.
        return *(CardGameUI.UIState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static getter. IntPtr.Zero is passed as the instance because a static native method has no
    /// receiver.
    /// </summary>
    public static unsafe bool prop_Boolean_2
    {
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70283, RefRangeEnd = 70284, XrefRangeStart = 70277, XrefRangeEnd = 70283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Unlike the instance members, there is no this check, so this works with no entity at
            // all.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the unboxed return object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Non-virtual call that returns an object reference. A zero return maps to null and a non-zero
    /// return to a pooled wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70284, XrefRangeEnd = 70289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique Method_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique result;
        // Null check on the raw return, so the pool is never asked to wrap address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Override that runs the native DestroyShared through virtual lookup, so the subclass's
    /// version is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70289, XrefRangeEnd = 70293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestroyShared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native entity and runs its native protected constructor. This is the same
    /// two-step allocate-then-construct sequence as PlayerStorageInfo's constructor.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 70294, RefRangeEnd = 70296, XrefRangeStart = 70293, XrefRangeEnd = 70294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseCardGameEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so the argument array is null. A native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call with one object argument. Virtual lookup lets the native subclass override run.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 70340, RefRangeEnd = 70342, XrefRangeStart = 70296, XrefRangeEnd = 70340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Method_Public_Virtual_New_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Both arguments go into a two-slot array in the native parameter order: the UI object first,
    /// then the list. Swapping them would hand the native method pointers of the wrong types.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70345, RefRangeEnd = 70346, XrefRangeStart = 70342, XrefRangeEnd = 70345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1, Il2CppSystem.Collections.Generic.List<CardGameUI.ValueTypeNPublicSealedStKeAcPhStUnique> param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, one for each reference argument. A null for either becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        // Non-virtual invoke with the packed array.
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument value-type wrapper that unboxes its argument to a data pointer. A null argument
    /// throws before the call.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70346, XrefRangeEnd = 70352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as the previous wrapper but a different native method handle.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70352, XrefRangeEnd = 70356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override that passes a BaseNetworkable value-type argument. It is unboxed to its data
    /// pointer and dispatched through virtual lookup.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 70629, RefRangeEnd = 70631, XrefRangeStart = 70625, XrefRangeEnd = 70629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override of a bool getter. The virtual lookup lets a native subclass supply its own value,
    /// and the boxed result is unboxed.
    /// </summary>
    public override unsafe bool prop_Boolean_4
    {
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 70637, RefRangeEnd = 70639, XrefRangeStart = 70631, XrefRangeEnd = 70637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// String property backed by two separate native methods: a getter and a private setter. Both
    /// handles are cached in the static constructor.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        // Converts the managed value into a new native string and passes it to the native private
        // setter.
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70258, XrefRangeEnd = 70259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's native handle is distinct from the getter's, so writes go through the
            // native setter's own logic.
            IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_set_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Int getter. The boxed return is unboxed and read as a 4-byte int.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70639, RefRangeEnd = 70640, XrefRangeStart = 70639, XrefRangeEnd = 70639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Instance bool getter, non-virtual. It is separate from the static and virtual bool getters
    /// above.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 70641, RefRangeEnd = 70642, XrefRangeStart = 70640, XrefRangeEnd = 70641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native return and reads it as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Fills every cached handle below in a fixed order: the class pointer first, then class
    /// initialisation, then fields by name, then methods by token. Any member used before this runs
    /// would see zero handles.
    /// </summary>
    static BaseCardGameEntity()
    {
        // The native class is looked up by assembly, an empty namespace and its name.
        Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCardGameEntity");
        // Runs the native class initialiser before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr);
        // Some fields are found by their native names exactly as they stand.
        BaseCardGameEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "%0fd42df50a9059ba2897f2836095f70f3e610a48");
        // Readable field names are resolved the same way, one handle per field.
        BaseCardGameEntity.NativeFieldInfoPtr_uiPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "uiPrefab");
        BaseCardGameEntity.NativeFieldInfoPtr_scrapItemDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "scrapItemDef");
        BaseCardGameEntity.NativeFieldInfoPtr_potPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "potPrefab");
        BaseCardGameEntity.NativeFieldInfoPtr_playerStoragePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "playerStoragePoints");
        BaseCardGameEntity.NativeFieldInfoPtr_playerStoragePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "playerStoragePrefab");
        BaseCardGameEntity.NativeFieldInfoPtr_field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "%eb1feb257ecef4bd6873a7d104fa3fb1ca8f4605");
        BaseCardGameEntity.NativeFieldInfoPtr_gameOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "gameOption");
        BaseCardGameEntity.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "%1f5f3c20b2e231ccedf28d671cd0b1ebfd7025b1");
        // The static CardGameUI field is looked up like the instance fields, but it is read and
        // written through the static value calls.
        BaseCardGameEntity.NativeFieldInfoPtr_field_Public_Static_CardGameUI_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "%a011a6464c30f8d631dd0332929920c1adc1885f");
        BaseCardGameEntity.NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, "%ae24ed19f2c99b07a11ac73c9e3a7b47c34a7b43");
        // Methods are resolved by metadata token, one handle per wrapped method.
        BaseCardGameEntity.NativeMethodInfoPtr_UIClosed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665411);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665412);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665413);
        BaseCardGameEntity.NativeMethodInfoPtr_PlayerClosedUI_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665414);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665415);
        BaseCardGameEntity.NativeMethodInfoPtr_Menu_Play_Public_Abstract_Virtual_New_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665416);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665417);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665418);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665419);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665420);
        BaseCardGameEntity.NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665421);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665422);
        BaseCardGameEntity.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665423);
        BaseCardGameEntity.NativeMethodInfoPtr_ClientInput_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665424);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665425);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_UIState_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665426);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665427);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665428);
        BaseCardGameEntity.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665429);
        // Handle for the native constructor that is run by the managed parameterless constructor.
        BaseCardGameEntity.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665430);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665431);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665432);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665433);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665434);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665435);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665436);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665437);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665438);
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665439);
        // The last handle, used by the instance bool getter.
        BaseCardGameEntity.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardGameEntity>.NativeClassPtr, 100665440);
    }

    /// <summary>
    /// Wraps an existing native entity at the given address without constructing anything.
    /// </summary>
    public BaseCardGameEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Struct stored inline in the entity. The getter boxes the bytes at the field's offset into a
    /// new object and wraps it. There is no setter, so this property cannot change the field.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field address is the object base plus the reported offset. Inline value data
            // sits there, not a pointer.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // Boxing needs the struct's native class pointer so the runtime knows how many bytes
            // to read.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Prefab reference held in a native field. A zero slot reads as null, and writes use the GC
    /// write barrier.
    /// </summary>
    public unsafe GameObjectRef uiPrefab
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_uiPrefab));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write also accepts null, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_uiPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item definition reference. It is read and written in place with the same null mapping and
    /// barrier as the other reference fields.
    /// </summary>
    public unsafe ItemDefinition scrapItemDef
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_scrapItemDef));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            ItemDefinition result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemDefinition>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_scrapItemDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pot prefab reference, with the same in-place access as uiPrefab.
    /// </summary>
    public unsafe GameObjectRef potPrefab
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_potPrefab));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_potPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of PlayerStorageInfo. The wrapper refers to the same native array, and the
    /// setter replaces the whole array reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaseCardGameEntity.PlayerStorageInfo> playerStoragePoints
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_playerStoragePoints));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppReferenceArray<BaseCardGameEntity.PlayerStorageInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool gives a managed array wrapper for the non-zero array pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<BaseCardGameEntity.PlayerStorageInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_playerStoragePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player storage prefab reference, with the same null and barrier rules as the other prefab
    /// fields.
    /// </summary>
    public unsafe GameObjectRef playerStoragePrefab
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_playerStoragePrefab));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_playerStoragePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object reference field that holds the same type as the object-returning getters above. It is
    /// read and written directly, with no native getter involved.
    /// </summary>
    public unsafe ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum stored inline, so get and set read and write its bytes directly. No write barrier is
    /// needed because no reference is stored. For example, a raw value of 1 reads as Blackjack and
    /// 0 as TexasHoldEm.
    /// </summary>
    public unsafe BaseCardGameEntity.CardGameOption gameOption
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_gameOption));
            return *(BaseCardGameEntity.CardGameOption*)(void*)ptr;
        }
        set
        {
            *(BaseCardGameEntity.CardGameOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_gameOption)) = value;
        }
    }

    /// <summary>
    /// String field. The getter converts the native string it points to, and the setter builds a
    /// new native string and stores it through the write barrier.
    /// </summary>
    public unsafe string field_Private_String_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_String_0));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static field with no instance offset. It is read through il2cpp_field_static_get_value into
    /// a local pointer, and zero maps to null.
    /// </summary>
    public static unsafe CardGameUI field_Public_Static_CardGameUI_0
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the field's pointer-sized value into ptr.
            IL2CPP.il2cpp_field_static_get_value(BaseCardGameEntity.NativeFieldInfoPtr_field_Public_Static_CardGameUI_0, (void*)(&ptr));
            IntPtr intPtr = ptr;
            CardGameUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CardGameUI>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes go through the runtime's static field setter, not a direct memory store.
            IL2CPP.il2cpp_field_static_set_value(BaseCardGameEntity.NativeFieldInfoPtr_field_Public_Static_CardGameUI_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimeSince stored inline. It is read and written directly at the field offset, with no boxing
    /// and no barrier.
    /// </summary>
    public unsafe TimeSince field_Private_TimeSince_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_TimeSince_0));
            return *(TimeSince*)(void*)ptr;
        }
        set
        {
            *(TimeSince*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCardGameEntity.NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of the native option enum. Its values are the defaults 0 and 1, and
    /// gameOption reads the field's raw value as this type.
    /// </summary>
    public enum CardGameOption
    {
        TexasHoldEm,
        Blackjack
    }

    /// <summary>
    /// Field handles, each set once in the static constructor. Every accessor adds
    /// il2cpp_field_get_offset of its handle to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_uiPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_scrapItemDef;

    private static readonly IntPtr NativeFieldInfoPtr_potPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_playerStoragePoints;

    private static readonly IntPtr NativeFieldInfoPtr_playerStoragePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_gameOption;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    /// <summary>
    /// Handle for the static field. It is passed to the static get and set calls, not used as an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_CardGameUI_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Virtual wrappers first map them to the object's own override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UIClosed_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerClosedUI_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Play_Public_Abstract_Virtual_New_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientInput_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UIState_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native protected constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    /// <summary>
    /// Handle for the non-virtual instance bool getter, which is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
}
