/*
 * Exposes native player-entity behaviour to managed code by turning each member into an
 * il2cpp_runtime_invoke on a stored native method pointer, with this wrapper's native object as
 * the receiver. Every wrapper takes the same steps. It converts the receiver and any argument to
 * native pointers and packs the arguments into an array, or passes null when there are none. It
 * then invokes the method, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and turns the returned native value into a managed
 * one. Boxed value results are read through il2cpp_object_unbox, and object results are wrapped
 * through Il2CppObjectPool, with a zero pointer mapped to null. Overridden members first look up
 * the implementation for the object's runtime class, and ShowToast is the one member that does
 * managed work before delegating.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Facepunch;
using Facepunch.Extend;

public partial class BasePlayer : BaseCombatEntity
{
    /// <summary>
    /// Calls the native method with no arguments and reads its boxed bool result. The exception
    /// check runs before the unbox, so a native failure surfaces as a managed exception instead of
    /// the result being read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85433, RefRangeEnd = 85434, XrefRangeStart = 85363, XrefRangeEnd = 85433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_2()
    {
        // Receives the native exception object from the invoke. It stays zero when the call
        // completed normally.
        nint ptr;
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        // The receiver goes through Il2CppObjectBaseToPtrNotNull, so a wrapper with no native
        // object is refused in managed code before anything is invoked.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns the bool inside a box. il2cpp_object_unbox yields a pointer to that
        // bool, which is dereferenced directly.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85477, RefRangeEnd = 85478, XrefRangeStart = 85434, XrefRangeEnd = 85477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_7(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        nint ptr;
        // One slot for the single argument. stackalloc keeps it in this call's frame, which lasts
        // long enough because the invoke is synchronous.
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
        // The slot holds the unboxed data pointer of param_1, not the wrapper's object pointer,
        // because value-type arguments reach native code as a pointer to their raw data. A null
        // param_1 is rejected by the NotNull conversion before any unboxing.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85536, RefRangeEnd = 85537, XrefRangeStart = 85478, XrefRangeEnd = 85536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_Missions_0(ProtoBuf.Missions param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        // The Missions object goes in as a plain object pointer through Il2CppObjectBaseToPtr,
        // unlike the receiver, which uses the NotNull form. A null param_1 therefore becomes a
        // zero argument here, and the native method decides what that means.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_Missions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85555, RefRangeEnd = 85565, XrefRangeStart = 85537, XrefRangeEnd = 85555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecieveAchievement(string param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.ManagedStringToIl2Cpp(param_1);
        // The argument slot holds the native string produced by ManagedStringToIl2Cpp, so the
        // native method receives a native string object rather than the managed one.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_RecieveAchievement_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85570, RefRangeEnd = 85571, XrefRangeStart = 85565, XrefRangeEnd = 85570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_32()
    {
        nint ptr;
        nint* intPtr = null;
        // Same no-argument, boxed-bool pattern as Method_Private_Boolean_2; only the native method
        // pointer differs.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_32, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85580, XrefRangeEnd = 85586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BuildingPrivlidge Method_Public_Virtual_BuildingPrivlidge_0()
    {
        nint ptr;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the implementation for this object's actual
        // native class, so an override further down the hierarchy runs instead of the slot named
        // by the stored pointer. The lookup itself uses the plain pointer conversion, while the
        // invoke receiver uses the NotNull one.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_BuildingPrivlidge_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint num = obj;
        BuildingPrivlidge result;
        // obj and num hold the same pointer. A zero pointer means the native method returned null,
        // which maps straight to a managed null so no wrapper is requested for a missing object.
        if (obj == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get gives a managed BuildingPrivlidge wrapper for the non-zero
            // native pointer, so callers always receive either null or a typed wrapper.
            result = Il2CppObjectPool.Get<BuildingPrivlidge>(num);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86129, RefRangeEnd = 86133, XrefRangeStart = 85586, XrefRangeEnd = 86129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        // Uses the same per-class method lookup as the building-privilege override. The native
        // list behind param_1 is handed over by pointer, so entries the native method adds or
        // changes are visible through param_1 once the call returns.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BasePlayer.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only property: the getter invokes a native getter, returning null for a zero pointer
    /// and a pooled CapsuleCollider wrapper otherwise.
    /// </summary>
    public unsafe UnityEngine.CapsuleCollider prop_CapsuleCollider_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86133, XrefRangeEnd = 86136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr;
            nint* intPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_get_CapsuleCollider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num = obj;
            UnityEngine.CapsuleCollider result;
            // Same null mapping as the building-privilege result: zero yields null and never
            // reaches the pool.
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(num);
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86136, XrefRangeEnd = 86186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Internal_Void_PDM_3()
    {
        nint ptr;
        nint* intPtr = null;
        // No arguments and no result, so the only outcome visible to managed code is a thrown
        // exception when the native method fails.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86186, XrefRangeEnd = 86192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_14(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
        // Same value-type argument handling as
        // Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_7: the unboxed data pointer goes
        // into the single slot, and null is refused before the call.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86248, RefRangeEnd = 86249, XrefRangeStart = 86192, XrefRangeEnd = 86248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_6(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
        // Identical argument packing again; only the target native method pointer changes.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86249, XrefRangeEnd = 86252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Quaternion Method_Public_Virtual_Quaternion_0()
    {
        nint ptr;
        nint* intPtr = null;
        // Resolves the override for the runtime class like the other overriding members. The
        // Quaternion result arrives boxed, so its four floats are copied out through the unboxed
        // pointer when it is dereferenced.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(UnityEngine.Quaternion*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe float Method_Public_Single_PDM_2()
    {
        nint ptr;
        nint* intPtr = null;
        // Reads a boxed float result the same way the bool wrappers read theirs. The exception
        // check again comes before the unbox.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Single_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(IL2CPP.il2cpp_object_unbox(num));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86274, RefRangeEnd = 86276, XrefRangeStart = 86252, XrefRangeEnd = 86274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_23()
    {
        nint ptr;
        nint* intPtr = null;
        // Argument-less call with no result, handled exactly like Method_Internal_Void_PDM_3.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86282, RefRangeEnd = 86284, XrefRangeStart = 86276, XrefRangeEnd = 86282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_10(BasePlayer param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        // The other player is passed as an object pointer through the plain conversion, so a null
        // param_1 reaches the native method as a zero argument instead of failing here. The bool
        // answer is then unboxed as usual.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    /// <summary>
    /// Declared virtual in managed code, but the getter invokes the stored native method pointer
    /// directly without a per-class lookup. It therefore always runs that exact native
    /// implementation; a zero result becomes null and anything else a pooled Translate.Phrase.
    /// </summary>
    public unsafe virtual Translate.Phrase prop_Phrase_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86284, XrefRangeEnd = 86289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr;
            nint* intPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Phrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num = obj;
            Translate.Phrase result;
            // Guards the pool lookup, which needs a real native object.
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Translate.Phrase>(num);
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86312, RefRangeEnd = 86313, XrefRangeStart = 86289, XrefRangeEnd = 86312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Protected_Void_2()
    {
        nint ptr;
        nint* intPtr = null;
        // Argument-less call with no result; any native failure is rethrown as a managed
        // exception.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86313, XrefRangeEnd = 86321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_24()
    {
        nint ptr;
        nint* intPtr = null;
        // Same argument-less pattern, calling a different native method.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86338, XrefRangeEnd = 86341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_AssistPlayer(BasePlayer param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        // param_1 is the only argument, converted with the plain pointer conversion like the
        // player checks above. A null param_1 is therefore passed on as zero rather than refused
        // in managed code.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Menu_AssistPlayer_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86360, RefRangeEnd = 86362, XrefRangeStart = 86341, XrefRangeEnd = 86360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_11(BasePlayer param_1)
    {
        nint ptr;
        nint* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        // Same shape as Method_Public_Boolean_BasePlayer_10: one player argument, and the result
        // is a boxed bool read after the exception check.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrStack, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86418, RefRangeEnd = 86420, XrefRangeStart = 86362, XrefRangeEnd = 86418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_17()
    {
        nint ptr;
        nint* intPtr = null;
        // Argument-less call with no result, following the same invoke-then-check order as the
        // other void wrappers.
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Lets callers pass ordinary managed strings as the toast's format arguments instead of
    /// building a native array themselves.
    /// </summary>
    public void ShowToast(GameTip.Styles style, Translate.Phrase phrase, params string[] args)
    {
        // Wraps the params array in a new Il2CppStringArray so the call binds to the ShowToast
        // overload that takes a native string array. For example, ShowToast(style, phrase) with no
        // extra arguments gives an empty args array, which becomes an empty native array.
        ShowToast(style, phrase, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(args));
    }

    /// <summary>
    /// Shows a toast through the native method, with the format arguments as a native string array.
    /// </summary>
    public unsafe void ShowToast(GameTip.Styles style, Translate.Phrase phrase, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = (IntPtr)(&style);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(phrase);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint num = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_ShowToast_Public_Void_Styles_Phrase_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
