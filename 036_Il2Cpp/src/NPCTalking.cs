/*
 * Wraps a native trader object so managed code can read and write its conversation arrays and call
 * its native methods. The static constructor resolves the native class once. It then looks up each
 * field by name and each method by metadata token, and keeps those handles in static fields that
 * every property and method reads later. Field properties add the native field offset to the
 * object's native address and read or write memory there, using the GC write barrier when the
 * field holds a reference. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. The nested
 * result-action class follows the same pattern for its own four fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NPCTalking : NPCShopKeeper
{
    /// <summary>
    /// Field handle resolved by native name in the static constructor. The wrapper property below
    /// turns it into a byte offset on each read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    /// <summary>
    /// Handles for the two array fields. Their offsets are fetched from the runtime on every access
    /// rather than cached as numbers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_conversations;
    private static readonly nint NativeFieldInfoPtr_conversationResultActions;
    /// <summary>
    /// Method handles resolved by metadata token. Wrappers for virtual methods pass these through
    /// il2cpp_object_get_virtual_method, so the override for the object's runtime class is the one
    /// invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_String_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_ResponsePressed_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_ConversationData_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_ConversationData_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_EndConversation_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Menu_Talk_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DoAction_Public_Virtual_Final_New_Void_String_0;
    /// <summary>
    /// Read-only: there is no setter. Each read boxes the struct found at the field's address into
    /// a new native object and wraps that box, rather than returning a pointer into this object.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field address is the object's native base plus the runtime-reported offset. For
            // example, an object at address A with offset 24 gives A + 24.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
        }
    }
    /// <summary>
    /// Getter and setter both work directly on the native array reference stored in this object.
    /// </summary>
    public unsafe Il2CppReferenceArray<ConversationData> conversations
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversations));
            // The field slot holds a pointer to the native array, so it is dereferenced once to
            // get the array object itself.
            var intPtr = *(IntPtr*)pointer;
            // A zero slot means no array is assigned. Returning null here keeps a zero pointer
            // from reaching the object pool.
            if (intPtr == IntPtr.Zero)
                return null;

            // Gives a managed wrapper for the native array pointer, so indexing it reads the
            // native elements.
            return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConversationData>>(intPtr);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because this is a reference field. The
            // collector must learn about the new reference, and a raw pointer write would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as conversations, but for the array of paid result actions
    /// defined in the nested class.
    /// </summary>
    public unsafe Il2CppReferenceArray<NPCConversationResultAction> conversationResultActions
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationResultActions));
            // A zero slot returns null instead of a wrapper.
            var intPtr = *(IntPtr*)pointer;
            if (intPtr == IntPtr.Zero)
                return null;

            return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NPCConversationResultAction>>(intPtr);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the write barrier like the conversations
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationResultActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Takes a player and returns a string from the native virtual method. The call is dispatched
    /// through the object's runtime class, so a native subclass override runs if one exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102954, XrefRangeEnd = 102956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual string Method_Public_Virtual_New_String_BasePlayer_0(BasePlayer param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. A reference-type argument is passed as its
        // native object pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_String_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Any native exception is turned into a managed one before the result pointer is used, so
        // a failed call never reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    /// <summary>
    /// Non-virtual call: the stored handle is invoked directly with no runtime-class lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(402)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. Unboxing yields a pointer to the bool data, which is
        // then dereferenced.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Passes a value-type argument. The wrapper holds a boxed native value, and its unboxed data
    /// pointer is what the runtime expects in the argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102967, XrefRangeEnd = 102968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same argument handling as the method above, but it invokes a different native method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102968, XrefRangeEnd = 102976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1(ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Override whose getter dispatches virtually on the object's runtime class and unboxes a bool
    /// result.
    /// </summary>
    public override unsafe bool prop_Boolean_7
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102976, XrefRangeEnd = 102980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Looks up a ConversationData by string through the native method. The managed string is
    /// converted to a native string before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102980, XrefRangeEnd = 102982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConversationData Method_Public_ConversationData_String_PDM_0(string param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ConversationData_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes null. Any other pointer is wrapped through the object
        // pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConversationData>(intPtr2);
    }
    /// <summary>
    /// Creates a fresh native object. The pointer constructor first allocates it with
    /// il2cpp_object_new, then the native parameterless constructor is run on it, because
    /// allocation alone does not run constructor code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 102986, RefRangeEnd = 102988, XrefRangeStart = 102985, XrefRangeEnd = 102986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe NPCTalking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor has no parameters.
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtually dispatched. The list is passed as its native object pointer, so anything the
    /// native method does to it is visible through the caller's same managed wrapper afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102988, XrefRangeEnd = 103040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Sends a string to the native method and returns its Int32 result, unboxed from the boxed
    /// return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103040, XrefRangeEnd = 103042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe int Method_Public_Int32_String_PDM_0(string param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Virtually dispatched method with no arguments that returns a Vector3.
    /// </summary>
    [CachedScanResults(RefRangeStart = 103190, RefRangeEnd = 103191, XrefRangeStart = 103188, XrefRangeEnd = 103190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe virtual UnityEngine.Vector3 Method_Public_Virtual_New_Vector3_0()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed pointer copies the three floats out into a managed Vector3.
        return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Non-virtual call that passes the player as its native object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103191, XrefRangeEnd = 103195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Menu_Talk(BasePlayer param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Talk_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// A third value-type-argument method with the same unboxing of its argument as the two earlier
    /// ones.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103195, XrefRangeEnd = 103198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2(ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Declared virtual on the managed side, but the stored handle is invoked directly with no
    /// il2cpp_object_get_virtual_method lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 55028, RefRangeEnd = 55030, XrefRangeStart = 55028, XrefRangeEnd = 55030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe virtual bool Method_Public_Virtual_Final_New_Boolean_0()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Passes the string, converted to a native string, to the native method through the stored
    /// handle without a virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103198, XrefRangeEnd = 103203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void DoAction(string param_1)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves all native handles once per type. The class pointer must be stored before any field
    /// or method lookup, because every lookup below takes it as input.
    /// </summary>
    static NPCTalking()
    {
        Il2CppClassPointerStore<NPCTalking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCTalking");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr);
        // This field is looked up by its native name exactly as written. Changing the string would
        // make the lookup fail to match.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, "%027f447509804e9c7ac2ea2908ce01c7fc520831");
        NativeFieldInfoPtr_conversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, "conversations");
        NativeFieldInfoPtr_conversationResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, "conversationResultActions");
        // Each token identifies one method of this class in the native metadata. The tokens here
        // are consecutive in declaration order, so each one must stay matched to its own handle
        // field.
        NativeMethodInfoPtr_Method_Public_Virtual_New_String_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667507);
        NativeMethodInfoPtr_ResponsePressed_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667508);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667509);
        NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_Method_Public_ConversationData_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667513);
        NativeMethodInfoPtr_Method_Public_ConversationData_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667514);
        NativeMethodInfoPtr_EndConversation_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667516);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667517);
        NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667518);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667519);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667520);
        NativeMethodInfoPtr_Menu_Talk_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667521);
        NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667522);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667523);
        NativeMethodInfoPtr_DoAction_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, 100667524);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating, and pool lookups rely on this form too.
    /// </summary>
    public NPCTalking(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Data record describing one paid conversation outcome: an action string, an integer scrap
    /// cost, a broadcast message and a float broadcast range.
    /// </summary>
    [Serializable]
    public class NPCConversationResultAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved in this nested type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr_scrapCost;
        private static readonly nint NativeFieldInfoPtr_broadcastMessage;
        private static readonly nint NativeFieldInfoPtr_broadcastRange;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// String field. The getter converts the native string at the slot, and the setter converts
        /// the value to a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string action
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Int stored inline in the object. Reads and writes are plain memory accesses, and no
        /// write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int scrapCost
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrapCost));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrapCost)) = value;
            }
        }
        /// <summary>
        /// Same string handling as action, but for the broadcast text.
        /// </summary>
        public unsafe string broadcastMessage
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broadcastMessage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broadcastMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Float stored inline and accessed with plain reads and writes, like scrapCost.
        /// </summary>
        public unsafe float broadcastRange
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broadcastRange));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broadcastRange)) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance, then runs its native parameterless constructor, as the
        /// outer class's constructor does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1562)]
        public unsafe NPCConversationResultAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static NPCConversationResultAction()
        {
            // The nested type is found under the outer class's native pointer, so this lookup
            // needs that pointer to be set first.
            Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCTalking>.NativeClassPtr, "NPCConversationResultAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr);
            // Fields are looked up by name against the nested class pointer stored just above.
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr, "action");
            NativeFieldInfoPtr_scrapCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr, "scrapCost");
            NativeFieldInfoPtr_broadcastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr, "broadcastMessage");
            NativeFieldInfoPtr_broadcastRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr, "broadcastRange");
            // Resolves the constructor handle by its metadata token in the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTalking.NPCConversationResultAction>.NativeClassPtr, 100667525);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public NPCConversationResultAction(IntPtr pointer) : base(pointer)
        {
        }
    }

}
