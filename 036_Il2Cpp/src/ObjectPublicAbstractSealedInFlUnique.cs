/*
 * Exposes static native routines and two static native fields of one game class to managed code as
 * C# methods and properties. Every method follows the same path. It packs the arguments into a
 * stack array of native pointers, then calls il2cpp_runtime_invoke with a zero instance pointer
 * because the targets are static. Any native exception is rethrown as a managed one, and the
 * returned pointer is converted back into a managed value. Non-generic methods call through the
 * readonly method handles declared below, while the generic ones read a per-type handle from the
 * small holder classes at the end. The field properties read native static storage directly
 * instead of invoking a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%c92eff40e84b3aa24462142149ec8614800a94aa")]
public static class ObjectPublicAbstractSealedInFlUnique {
    static ObjectPublicAbstractSealedInFlUnique()
    {
        global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedInFlUnique");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Int32_0");
        NativeFieldInfoPtr_field_Private_Static_FloatPackingPrecision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_FloatPackingPrecision_0");
        NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_Vector3_0", "");
        NativeMethodInfoPtr_Method_Public_Static_float4_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_float4_Color_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Plane_Plane_Vector3_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Plane_Plane_Vector3_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Color_Color_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Color_Color_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Plane_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Plane_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Color_Single_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Vector3_Vector3_Color_Single_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Single_Color_Int32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Color_Int32_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Bounds_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_Gradient_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Matrix4x4_Gradient_Int32_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Enum_Enum_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Enum_Enum_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_PDM_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Bounds_PDM_1", "");
        NativeMethodInfoPtr_Method_Private_Static_Vector4_Vector4_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Private_Static_Vector4_Vector4_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Color_Gradient_Int32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Il2CppStructArray_1_Color_Gradient_Int32_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_Vector3_1", "");
        NativeMethodInfoPtr_Method_Public_Static_String_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_String_Transform_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_Vector3_2", "");
        NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_Vector3_3", "");
        NativeMethodInfoPtr_Method_Public_Static_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_String_0", "");
        NativeMethodInfoPtr_Method_Public_Static_FloatPackingPrecision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_FloatPackingPrecision_0", "");
        NativeMethodInfoPtr_Method_Public_Static_T_MonoBehaviour_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_MonoBehaviour_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_GameObject_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_Vector3_4", "");
        NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_Vector3_5", "");
    }

    /// <summary>
    /// Each handle is passed to the runtime by exactly one wrapper below, so the argument layout
    /// each wrapper builds must match the native routine behind its handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_FloatPackingPrecision_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_float4_Color_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Plane_Plane_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Color_Color_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_Plane_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Color_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Color_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_Gradient_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_Enum_Enum_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Vector4_Vector4_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Color_Gradient_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_T_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_FloatPackingPrecision_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_T_MonoBehaviour_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_4;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector2_Vector3_5;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365232, XrefRangeEnd = 365239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Public_Static_Boolean_Enum_Enum_PDM_0(this global::Il2CppSystem.Enum param_0, global::Il2CppSystem.Enum param_1) {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_0));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_1));
        // The zero instance pointer marks a static call; exc receives any native exception object
        // instead of it propagating.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Enum_Enum_PDM_0, IntPtr.Zero, (void**)args, out exc);
        // Raising here first means a failed call never reaches the unbox on the next line.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 365263, RefRangeEnd = 365265, XrefRangeStart = 365248, XrefRangeEnd = 365263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Method_Public_Static_String_Transform_0(global::UnityEngine.Transform param_0) {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_0);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_0, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 365289, RefRangeEnd = 365290, XrefRangeStart = 365270, XrefRangeEnd = 365289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Method_Public_Static_T_String_0<T>(string param_0) where T : global::UnityEngine.Component {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(param_0);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.MethodInfoStoreGeneric_Method_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // T is constrained to Component, so the returned pointer is wrapped as a managed object of
        // type T rather than read as a raw value.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 365295, RefRangeEnd = 365296, XrefRangeStart = 365290, XrefRangeEnd = 365295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::ObjectPublicAbstractSealedInFlUnique.FloatPackingPrecision Method_Public_Static_FloatPackingPrecision_0() {
        IntPtr exc;
        IntPtr* args = null;
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.NativeMethodInfoPtr_Method_Public_Static_FloatPackingPrecision_0, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::ObjectPublicAbstractSealedInFlUnique.FloatPackingPrecision*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365296, XrefRangeEnd = 365305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Method_Public_Static_T_MonoBehaviour_PDM_0<T>(this global::UnityEngine.MonoBehaviour param_0) where T : global::UnityEngine.Component {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_0);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.MethodInfoStoreGeneric_Method_Public_Static_T_MonoBehaviour_PDM_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 365312, RefRangeEnd = 365317, XrefRangeStart = 365305, XrefRangeEnd = 365312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Method_Public_Static_T_GameObject_0<T>(this global::UnityEngine.GameObject param_0) where T : global::UnityEngine.Component {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_0);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.MethodInfoStoreGeneric_Method_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_0() {
        IntPtr exc;
        IntPtr* args = null;
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInFlUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each access reads the native static int anew, with no caching, so repeated reads can differ
    /// if native code changes the field.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0 {
        get {
            int result;
            // The runtime writes the field's bytes through the address of result, which is why the
            // local needs no initial value.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInFlUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Uses the same direct read as the int field, but the native bytes land in an enum local, so
    /// FloatPackingPrecision must keep the same size as the native field (int by default).
    /// </summary>
    public static unsafe global::ObjectPublicAbstractSealedInFlUnique.FloatPackingPrecision field_Private_Static_FloatPackingPrecision_0 {
        get {
            global::ObjectPublicAbstractSealedInFlUnique.FloatPackingPrecision result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInFlUnique.NativeFieldInfoPtr_field_Private_Static_FloatPackingPrecision_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Each closed generic type such as this holder for a given T has its own static Pointer. The
    /// matching wrapper passes that Pointer to the runtime as the method to invoke, so it must hold
    /// the native method for that exact T before the wrapper is called.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_String_0<T> {
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_String_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_MonoBehaviour_PDM_0<T> {
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_MonoBehaviour_PDM_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_GameObject_0<T> {
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_GameObject_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The property and the method above reinterpret native bytes as this enum, so its values must
    /// equal the native ones. Undef is 0, which also makes it the value of a default-initialized
    /// FloatPackingPrecision.
    /// </summary>
    public enum FloatPackingPrecision {
        High = 64,
        Low = 8,
        Undef = 0
    }
}
