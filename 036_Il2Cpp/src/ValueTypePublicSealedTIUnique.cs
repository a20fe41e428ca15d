/*
 * Wraps a native generic value type, closed over TInner, that holds one TInner field. It gives
 * read access to that field, the native ToString, and two native methods returning TInner. The
 * static constructor builds the closed native class at run time and then resolves the field and
 * the method handles on it. Calls rethrow native exceptions and convert the boxed or string result
 * to managed form.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
public sealed class ValueTypePublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
{
    /// <summary>
    /// No setter is defined here, so managed code can only read this field.
    /// </summary>
    public unsafe TInner field_Private_TInner_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TInner_0));
            // The address is the field slot inside the value. The flags mark it as a field pointer
            // whose contents are not boxed.
            return IL2CPP.PointerToValueGeneric<TInner>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypePublicSealedTIUnique_TInner_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedTIUnique_TInner_TInner_PDM_0;

    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185918, XrefRangeEnd = 185919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe TInner Method_Public_Static_TInner_ValueTypePublicSealedTIUnique_1_TInner_PDM_0(ValueTypePublicSealedTIUnique<TInner> param_0)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The holder is passed unboxed as a value pointer. The target is IntPtr.Zero because the
        // native method is static.
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypePublicSealedTIUnique_TInner_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Invoke results come back boxed, hence the opposite flags to the field getter.
        return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185919, XrefRangeEnd = 185922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string pointer is converted to a managed string only after the exception
        // check.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe TInner Method_Public_TInner_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_TInner_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same calling pattern as ToString, but the boxed TInner result is converted like the
        // static method's result.
        return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    static ValueTypePublicSealedTIUnique()
    {
        // Finds the open native class, wraps its type as a Type, closes it with MakeGenericType
        // over the Type built from TInner's stored class pointer, and keeps the closed type's
        // handle as the class pointer. Each TInner therefore gets its own handles.
        Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b055e1feca0220b1f03344008699c5ae5ffb7bfe"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_TInner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr, "%93403cd194328ff8f51bb35f2fb75e69197a4b85");
        NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypePublicSealedTIUnique_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr, 100673876);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr, 100673877);
        NativeMethodInfoPtr_Method_Public_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr, 100673878);
        NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr, 100673879);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedTIUnique_TInner_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr, 100673880);
    }

    public ValueTypePublicSealedTIUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed instance of the closed class. Nothing here fills the TInner field.
    /// </summary>
    public ValueTypePublicSealedTIUnique()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedTIUnique<TInner>>.NativeClassPtr))
    {
    }
}
