/*
 * Exposes a set of static native post-processing helpers to managed code. Each property and method
 * packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke with no instance. It then turns any native exception into a managed one
 * and converts the returned pointer into a bool, an enum, a string or a wrapper object. The field_
 * properties do not run the native getters; they read or write the backing static slots directly
 * through their field handles. Two nested classes wrap native objects that carry instance state:
 * __c holds a shared instance and a cached Assembly-to-types delegate, and
 * _GetAllSceneObjects_d__79<T> is an enumerator whose state fields are reached by byte offset.
 * Generic methods take their native method handle from a per-type-argument static slot in the
 * MethodInfoStoreGeneric classes, because each closed instantiation needs its own handle.
 */
using Arrays = Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Every member of this class is static, so each call passes IntPtr.Zero as the target instance and
/// there is no object to create or dispose.
/// </summary>
[ObfuscatedName("%c83aa9818abdd3dae8f5dbdc4436b31405e89f51")]
public static class ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique
{
    static ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique()
    {
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c83aa9818abdd3dae8f5dbdc4436b31405e89f51");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Texture2D_0");
        NativeFieldInfoPtr_field_Private_Static_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Mesh_0");
        NativeFieldInfoPtr_field_Private_Static_Texture3D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Texture3D_0");
        NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0");
        NativeFieldInfoPtr_field_Private_Static_Material_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Material_0");
        NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1");
        NativeFieldInfoPtr_field_Private_Static_IEnumerable_1_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_IEnumerable_1_Type_0");
        NativeFieldInfoPtr_field_Private_Static_Texture3D_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Texture3D_1");
        NativeFieldInfoPtr_field_Private_Static_Texture2D_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Texture2D_1");
        NativeFieldInfoPtr_field_Private_Static_Texture2D_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Texture2D_2");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Dictionary_2_Int32_Texture2D_0");
        NativeFieldInfoPtr_field_Private_Static_Material_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Material_1");
        NativeFieldInfoPtr_field_Private_Static_Material_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Material_2");
        NativeFieldInfoPtr_field_Private_Static_Material_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Material_3");
        NativeFieldInfoPtr_field_Private_Static_Texture3D_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Texture3D_2");
        NativeFieldInfoPtr_field_Internal_Static_PostProcessResources_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Internal_Static_PostProcessResources_0");
        NativeMethodInfoPtr_Method_Public_Static_Texture2D_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Texture2D_Int32_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_byref_T_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Object_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_1", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_Camera_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Matrix4x4_Camera_Vector2_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Int32_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PostProcessLayer_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_PostProcessLayer_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Type_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_IEnumerable_1_Type_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Texture2D_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_RenderTextureFormat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_RenderTextureFormat_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_2", "");
        NativeMethodInfoPtr_Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Int32_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Int32_1", "");
        NativeMethodInfoPtr_Method_Public_Static_T_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_Type_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_RenderTextureFormat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_RenderTextureFormat_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Texture3D_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Material_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Material_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Texture2D_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Material_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Material_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Camera_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Camera_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_3", "");
        NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_ObjectPublicReDi2StObInRePoObBoUnique_Matrix4x4_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Matrix4x4_ObjectPublicReDi2StObInRePoObBoUnique_Matrix4x4_Vector2_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_PDM_1", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Material_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Material_1", "");
        NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_Camera_Vector2_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Matrix4x4_Camera_Vector2_1", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Boolean_4", "");
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_T_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_IEnumerable_1_T_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Texture2D_1", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Texture3D_PDM_1", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_RenderBufferLoadAction_Nullable_1_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_RenderBufferLoadAction_Nullable_1_Rect_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_PostProcessProfile_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_PostProcessProfile_Boolean_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_1", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Texture3D_PDM_2", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Material_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Material_2", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Single_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PostProcessLayer_PDM_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_PostProcessLayer_PDM_1", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_Int32_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_PostProcessVolume_Boolean_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_PostProcessVolume_Boolean_Boolean_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Int32_0", "");
        NativeMethodInfoPtr_Method_Public_Static_get_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_get_Mesh_0", "");
        NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_Nullable_1_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_Nullable_1_Rect_0", "");
    }

    /// <summary>
    /// Native field handles for the backing statics wrapped by the field_ properties below. A
    /// getter or setter hands one of these to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value, so each handle must belong to a field whose type matches the
    /// property that uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture2D_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Mesh_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture3D_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Material_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IEnumerable_1_Type_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture3D_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture2D_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture2D_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Texture2D_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Material_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Material_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Material_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Texture3D_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_PostProcessResources_0;
    /// <summary>
    /// Native method handles, one per non-generic static method or property getter;
    /// il2cpp_runtime_invoke uses the handle to choose which native method runs. The suffix numbers
    /// on properties and on these handles are independent (prop_Material_1 calls get_Material_0,
    /// for example), so pair them by the handle named in each body, not by the number.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Texture2D_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_Camera_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PostProcessLayer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Type_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_RenderTextureFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_RenderTextureFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Material_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_ObjectPublicReDi2StObInRePoObBoUnique_Matrix4x4_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Boolean_Nullable_1_Rect_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Material_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_Camera_Vector2_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_T_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_RenderBufferLoadAction_Nullable_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PostProcessProfile_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Material_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PostProcessLayer_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PostProcessVolume_Boolean_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_ObjectPublicSealedMaMaMaMaUnique_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_Nullable_1_Rect_0;

    /// <summary>
    /// A parameterless static call, so the argument array is null and the instance is IntPtr.Zero.
    /// The native bool comes back boxed, so the result pointer is unboxed and its payload is read
    /// as a bool.
    /// </summary>
    public static unsafe bool prop_Boolean_5
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // If the native call threw, exc receives the native exception object; in that case the
            // result pointer must not be used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            // This check must come before the unbox. It throws a managed exception when exc is
            // non-zero, so a failed call never reaches the dereference on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value stored inside the box, and
            // reading one bool there yields the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes one UnityEngine.Object to a native static method that returns nothing. The only
    /// outcome visible here is a normal return or a rethrown native exception.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 388285, RefRangeEnd = 388316, XrefRangeStart = 388278, XrefRangeEnd = 388285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_Object_0(UnityEngine.Object param_0)
    {
        // One pointer slot per parameter. Being stackalloc'd, the array needs no freeing and lives
        // only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The return value is ignored because the native method is void; only exc is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same pattern as prop_Boolean_5 but is bound to get_Boolean_1, a different native
    /// getter, so the two flags cannot stand in for one another.
    /// </summary>
    public static unsafe bool prop_Boolean_0
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs a native check on one PostProcessLayer and returns its boxed bool result. A non-zero
    /// exc is rethrown before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388365, XrefRangeEnd = 388369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_PostProcessLayer_PDM_0(PostProcessLayer param_0)
    {
        // The layer's native pointer is the only argument in the array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PostProcessLayer_PDM_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a native IEnumerable&lt;Type&gt; produced by a parameterless static method. A zero
    /// result maps to null; any other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388370, XrefRangeEnd = 388402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> Method_Public_Static_IEnumerable_1_Type_PDM_0()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Type_PDM_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side means a null reference, so Il2CppObjectPool.Get is
        // reached only with a non-zero pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr);
    }

    /// <summary>
    /// Backed by get_Texture2D_PDM_0, not by a handle numbered 1. Returns null when the native
    /// getter produces no object.
    /// </summary>
    public static unsafe UnityEngine.Texture2D prop_Texture2D_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388402, XrefRangeEnd = 388429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_PDM_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
        }
    }

    /// <summary>
    /// The enum comes back boxed, just as a bool does, and the payload is reinterpreted as
    /// RenderTextureFormat. The managed enum's underlying size must therefore match what the native
    /// side boxed.
    /// </summary>
    public static unsafe UnityEngine.RenderTextureFormat prop_RenderTextureFormat_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 388429, RefRangeEnd = 388430, XrefRangeStart = 388429, XrefRangeEnd = 388429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_RenderTextureFormat_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the enum value straight from the box payload, with no range check, so any
            // value the native side stored is passed through unchanged.
            return *(UnityEngine.RenderTextureFormat*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Boolean_2; the unbox-and-read steps are the same as in the other bool
    /// properties.
    /// </summary>
    public static unsafe bool prop_Boolean_1
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 388435, RefRangeEnd = 388450, XrefRangeStart = 388430, XrefRangeEnd = 388435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Generic over the lambda's input and output types. The native method handle comes from the
    /// MethodInfoStoreGeneric slot for this exact &lt;TType, TValue&gt; pair, and the native string
    /// result is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388450, XrefRangeEnd = 388491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0<TType, TValue>(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<TType, TValue>> param_0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Pointer is a static field of a generic class, so <A, int> and <A, float> read separate
        // slots and each type pair resolves to its own native instantiation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0<TType, TValue>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged builds a managed System.String from the native string the call
        // returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Extension method on Il2CppSystem.Type, with T limited to Il2CppSystem.Attribute. The type is
    /// the only argument, the handle for this T comes from its own generic slot, and the returned
    /// pointer is turned into T.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 388524, RefRangeEnd = 388526, XrefRangeStart = 388511, XrefRangeEnd = 388524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T Method_Public_Static_T_Type_0<T>(this Il2CppSystem.Type param_0) where T : Il2CppSystem.Attribute
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_T_Type_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // isFieldPointer is false because intPtr is a returned object rather than the address of a
        // field, and valueTypeWouldBeBoxed is true to match how a call result arrives. Because T
        // is an Attribute, a reference type, the pointer is wrapped as T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Calls the native getter get_ObjectPublicSealedMaMaMaMaUnique_0 and wraps its result.
    /// field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0 reads a stored slot instead, and
    /// nothing in this code ties the two together.
    /// </summary>
    public static unsafe ObjectPublicSealedMaMaMaMaUnique prop_ObjectPublicSealedMaMaMaMaUnique_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388581, RefRangeEnd = 388583, XrefRangeStart = 388532, XrefRangeEnd = 388581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicSealedMaMaMaMaUnique>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Texture3D_PDM_0; the property number and the handle number differ.
    /// </summary>
    public static unsafe UnityEngine.Texture3D prop_Texture3D_2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388585, XrefRangeEnd = 388615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture3D>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Boolean_PDM_0 and read through the same unbox step as the other flags.
    /// </summary>
    public static unsafe bool prop_Boolean_6
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388615, XrefRangeEnd = 388623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Material_0 rather than a handle numbered 1; a zero pointer gives null.
    /// </summary>
    public static unsafe UnityEngine.Material prop_Material_1
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 388744, RefRangeEnd = 388747, XrefRangeStart = 388714, XrefRangeEnd = 388744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Material_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Texture2D_0; prop_Texture2D_0 uses get_Texture2D_1, so the numbering is
    /// crossed between the two.
    /// </summary>
    public static unsafe UnityEngine.Texture2D prop_Texture2D_2
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388774, RefRangeEnd = 388776, XrefRangeStart = 388747, XrefRangeEnd = 388774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Material_PDM_0 and returns null when the native getter yields no material.
    /// </summary>
    public static unsafe UnityEngine.Material prop_Material_2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388776, XrefRangeEnd = 388806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Material_PDM_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
    }

    /// <summary>
    /// Passes one Camera to a native check and returns the boxed bool it produces.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 388808, RefRangeEnd = 388809, XrefRangeStart = 388806, XrefRangeEnd = 388808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_Camera_0(UnityEngine.Camera param_0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Camera_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Backed by get_Boolean_3; this is one of the few properties whose number matches its handle.
    /// </summary>
    public static unsafe bool prop_Boolean_3
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388810, RefRangeEnd = 388812, XrefRangeStart = 388809, XrefRangeEnd = 388810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Boolean_PDM_1.
    /// </summary>
    public static unsafe bool prop_Boolean_4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388818, XrefRangeEnd = 388826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like the string-returning overload, it takes an Expression&lt;Func&lt;TType, TValue&gt;&gt;
    /// and picks its handle per type pair. It returns the attributes as a native reference array
    /// instead, and a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388850, XrefRangeEnd = 388872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Attribute> Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0<TType, TValue>(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<TType, TValue>> param_0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // This handle lives in its own generic store, separate from the store used by the string
        // overload, even for the same <TType, TValue> pair.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0<TType, TValue>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The array stays native; its elements are Il2CppSystem.Attribute wrappers, not
        // System.Attribute.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Attribute>>(intPtr);
    }

    /// <summary>
    /// Backed by get_Material_1.
    /// </summary>
    public static unsafe UnityEngine.Material prop_Material_3
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388902, RefRangeEnd = 388904, XrefRangeStart = 388872, XrefRangeEnd = 388902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Material_1, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Boolean_4.
    /// </summary>
    public static unsafe bool prop_Boolean_2
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388921, RefRangeEnd = 388923, XrefRangeStart = 388917, XrefRangeEnd = 388921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_4, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Takes no arguments, so the type argument alone selects the handle: calls for two different
    /// component types go to two different native instantiations. Returns a native sequence of T,
    /// or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388923, XrefRangeEnd = 388927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Method_Public_Static_IEnumerable_1_T_PDM_0<T>() where T : UnityEngine.Component
    {
        // The invoke passes no argument array; the only input is which generic slot's Pointer is
        // used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_IEnumerable_1_T_PDM_0<T>.Pointer, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
    }

    /// <summary>
    /// Backed by get_Texture2D_1.
    /// </summary>
    public static unsafe UnityEngine.Texture2D prop_Texture2D_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 388954, RefRangeEnd = 388955, XrefRangeStart = 388927, XrefRangeEnd = 388954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_1, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Texture3D_PDM_1.
    /// </summary>
    public static unsafe UnityEngine.Texture3D prop_Texture3D_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388955, XrefRangeEnd = 388985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_1, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture3D>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_ObjectPublicSealedMaMaMaMaUnique_1. It calls native code, unlike
    /// field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1, which reads a slot directly.
    /// </summary>
    public static unsafe ObjectPublicSealedMaMaMaMaUnique prop_ObjectPublicSealedMaMaMaMaUnique_1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389067, RefRangeEnd = 389068, XrefRangeStart = 389051, XrefRangeEnd = 389067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSealedMaMaMaMaUnique_1, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicSealedMaMaMaMaUnique>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Texture3D_PDM_2; the three Texture3D properties map to PDM_0, PDM_1 and PDM_2
    /// in the order 2, 0, 1.
    /// </summary>
    public static unsafe UnityEngine.Texture3D prop_Texture3D_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389068, XrefRangeEnd = 389098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture3D_PDM_2, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture3D>(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Material_2.
    /// </summary>
    public static unsafe UnityEngine.Material prop_Material_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 389129, RefRangeEnd = 389131, XrefRangeStart = 389099, XrefRangeEnd = 389129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Material_2, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
    }

    /// <summary>
    /// A second PostProcessLayer check with its own handle. It has the same input and bool output
    /// as Method_Public_Static_Boolean_PostProcessLayer_PDM_0, but the two call different native
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389141, XrefRangeEnd = 389150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_PostProcessLayer_PDM_1(PostProcessLayer param_0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PostProcessLayer_PDM_1, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Backed by get_Mesh_0 and wrapped as a UnityEngine.Mesh, or null for a zero pointer.
    /// </summary>
    public static unsafe UnityEngine.Mesh prop_Mesh_0
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 389239, RefRangeEnd = 389245, XrefRangeStart = 389193, XrefRangeEnd = 389239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Mesh_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
        }
    }

    /// <summary>
    /// Gives direct access to a native static slot. The getter copies the stored pointer into a
    /// local and wraps it, and the setter stores the pointer of value. Neither runs a native
    /// getter, so whatever logic the prop_ getters apply is skipped.
    /// </summary>
    public static unsafe UnityEngine.Texture2D field_Private_Static_Texture2D_0
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value writes the slot's contents into value. For a
            // reference-typed field this is the object pointer, and zero means the slot is empty.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
        }
        set
        {
            // The object pointer itself is handed over for the reference-typed slot; after this,
            // native readers of the field see the new object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct slot access as above, for a Mesh-typed static; the getter maps zero to null.
    /// </summary>
    public static unsafe UnityEngine.Mesh field_Private_Static_Mesh_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the first Texture3D static, again bypassing any native getter.
    /// </summary>
    public static unsafe UnityEngine.Texture3D field_Private_Static_Texture3D_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture3D>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a static holding an ObjectPublicSealedMaMaMaMaUnique. The prop_ getters of
    /// the same type call native methods instead of reading this slot.
    /// </summary>
    public static unsafe ObjectPublicSealedMaMaMaMaUnique field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicSealedMaMaMaMaUnique>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a Material-typed static; assigning replaces the stored material reference.
    /// </summary>
    public static unsafe UnityEngine.Material field_Private_Static_Material_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Material_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Material_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second ObjectPublicSealedMaMaMaMaUnique slot, read and written the same way as the
    /// first.
    /// </summary>
    public static unsafe ObjectPublicSealedMaMaMaMaUnique field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicSealedMaMaMaMaUnique>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicSealedMaMaMaMaUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native IEnumerable&lt;Type&gt; in a static slot. Reading it returns whatever
    /// sequence is stored, or null when the slot holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> field_Private_Static_IEnumerable_1_Type_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_IEnumerable_1_Type_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_IEnumerable_1_Type_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Texture3D static slot, accessed directly through its field handle.
    /// </summary>
    public static unsafe UnityEngine.Texture3D field_Private_Static_Texture3D_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_1, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture3D>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Texture2D static slot; the getter wraps a non-zero pointer and maps zero to null.
    /// </summary>
    public static unsafe UnityEngine.Texture2D field_Private_Static_Texture2D_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_1, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Texture2D static slot, accessed the same way as the others.
    /// </summary>
    public static unsafe UnityEngine.Texture2D field_Private_Static_Texture2D_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_2, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native Dictionary&lt;int, Texture2D&gt; held in the static slot. Reads and
    /// writes through the wrapper act on that native dictionary, and assigning a new value replaces
    /// the whole dictionary reference rather than merging entries.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Texture2D> field_Private_Static_Dictionary_2_Int32_Texture2D_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Texture2D_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Texture2D>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Texture2D_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Material static slot.
    /// </summary>
    public static unsafe UnityEngine.Material field_Private_Static_Material_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Material_1, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Material_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Material static slot.
    /// </summary>
    public static unsafe UnityEngine.Material field_Private_Static_Material_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Material_2, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Material_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth Material static slot; writing stores value's pointer into the native static.
    /// </summary>
    public static unsafe UnityEngine.Material field_Private_Static_Material_3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Material_3, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Material_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Texture3D static slot.
    /// </summary>
    public static unsafe UnityEngine.Texture3D field_Private_Static_Texture3D_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_2, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture3D>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture3D_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the PostProcessResources held in an internal static slot. Storing null or
    /// another resources object here changes what native code reading this slot receives.
    /// </summary>
    public static unsafe PostProcessResources field_Internal_Static_PostProcessResources_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_PostProcessResources_0, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessResources>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_PostProcessResources_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over a native object type. It holds a shared instance in __9 and a cached delegate
    /// in __9__86_0, and _GetAllAssemblyTypes_b__86_0 has the same
    /// Assembly-to-IEnumerable&lt;Type&gt; shape as that delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%c83aa9818abdd3dae8f5dbdc4436b31405e89f51/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c83aa9818abdd3dae8f5dbdc4436b31405e89f51"), "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
            NativeFieldInfoPtr___9__86_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__86_0");
            NativeMethodInfoPtr__GetAllAssemblyTypes_b__86_0_Internal_IEnumerable_1_Type_Assembly_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_GetAllAssemblyTypes_b__86_0", "");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_ctor", "");
        }

        /// <summary>
        /// Field handles for the two statics and method handles for the one instance method and the
        /// native constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__86_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetAllAssemblyTypes_b__86_0_Internal_IEnumerable_1_Type_Assembly_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// An instance call: unlike the outer statics, it passes this object's own native pointer
        /// as the target. It takes one Assembly and returns a native IEnumerable&lt;Type&gt;, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388136, XrefRangeEnd = 388140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _GetAllAssemblyTypes_b__86_0(Il2CppSystem.Reflection.Assembly param_1)
        {
            // The return value is discarded here; the pointer is fetched again as the invoke
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // this is the target, so the native method runs against this __c instance, not as a
            // static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllAssemblyTypes_b__86_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the class
        /// pointer, the pointer constructor binds this wrapper to it, and only after that does the
        /// native constructor run on it.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor runs after allocation and binding. Without this call the
            // object would stay allocated but unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above uses it for the pointer it just allocated.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static slot holding a __c instance, read and written directly through its field handle.
        /// Assigning here changes the instance native code reads from this slot.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot caching a Func&lt;Assembly, IEnumerable&lt;Type&gt;&gt;. A zero slot reads
        /// as null, so callers must handle an absent delegate before invoking it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__86_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Enumerator over components of type T whose state is held in the native object. This wrapper
    /// forwards MoveNext, Current, Reset, Dispose and GetEnumerator to native methods and exposes
    /// the stored fields by offset. Keep the usual IEnumerator order: call MoveNext, and read ik or
    /// ij only after it has returned true.
    /// </summary>
    [ObfuscatedName("%c83aa9818abdd3dae8f5dbdc4436b31405e89f51/<GetAllSceneObjects>d__79`1")]
    public sealed class _GetAllSceneObjects_d__79<T> : Il2CppSystem.Object where T : UnityEngine.Component
    {
        static _GetAllSceneObjects_d__79()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c83aa9818abdd3dae8f5dbdc4436b31405e89f51"), "<GetAllSceneObjects>d__79`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "__1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "__2__current");
            NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "__l__initialThreadId");
            NativeFieldInfoPtr__queue_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "_queue_5__2");
            NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "__7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "__7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, "__7__wrap4");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "__m__Finally1", "");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "_ctor", "");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "MoveNext", "");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_T__get_Current", "");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "");
        }

        /// <summary>
        /// Field handles for the stored state: an int state, the current T, an int thread id, a
        /// queue of Transforms, a GameObject array, an int and an inner IEnumerator. All of these
        /// persist between MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr__queue_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
        /// <summary>
        /// Method handles for the enumerator interface members, the cleanup method, the Int32
        /// constructor and MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        /// <summary>
        /// Non-generic GetEnumerator, forwarded to the native object. It returns an Il2CppSystem
        /// IEnumerator wrapper, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388140, XrefRangeEnd = 388141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Non-generic Current, returned as an Il2CppSystem.Object or null for a zero pointer. Read
        /// it only after MoveNext has returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object ij
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Runs a native no-argument method on this enumerator. Nothing is returned, and a native
        /// exception comes back as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388141, XrefRangeEnd = 388146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native enumerator; any exception it raises natively is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388146, XrefRangeEnd = 388150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388150, XrefRangeEnd = 388153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns its boxed bool result; true means a new item
        /// is available through ik and ij. All of the walking logic is native, and this wrapper
        /// only invokes it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388153, XrefRangeEnd = 388212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read from the box only after the exception check, so a throwing MoveNext
            // never reaches this dereference.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current. Because T is a Component and therefore a reference type, the returned
        /// pointer is wrapped as T.
        /// </summary>
        public unsafe T ik
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The flags describe a call result, not a field address; __2__current below reads
                // the same kind of value using the field flags instead.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }
        }

        /// <summary>
        /// Generic GetEnumerator, returning the native IEnumerator&lt;T&gt; wrapper, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388212, XrefRangeEnd = 388213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
        }

        /// <summary>
        /// The only constructor shown. It wraps an existing native enumerator, so this type cannot
        /// start a new walk on its own.
        /// </summary>
        public _GetAllSceneObjects_d__79(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int stored at the object's base pointer plus the field offset.
        /// Writing it changes the enumerator's stored state directly, without going through
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's native pointer plus the byte offset from
                // il2cpp_field_get_offset; an object at 0x1000 with offset 0x10 puts the int at
                // 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the stored current item.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // isFieldPointer is true because intPtr is the address of the field itself, so the
                // helper reads the reference stored there instead of treating intPtr as the
                // object.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        /// <summary>
        /// The stored thread id, read and written as a plain int at its field offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The stored Queue of Transforms. It is a first-in, first-out queue, so items are taken
        /// out in the order they were added.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<UnityEngine.Transform> _queue_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue_5__2));
                // The field holds a pointer, so it is dereferenced once before wrapping; a zero
                // value gives null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UnityEngine.Transform>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector is told about the new reference; a plain pointer store
                // could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue_5__2)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored native array of GameObjects, held by reference and read or written like the
        /// queue.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> __7__wrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reference store also uses the write barrier, for the same reason as the
                // queue setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int slot kept beside __7__wrap2. Like the other ints, it is written without a
        /// write barrier because it holds no reference.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }

        /// <summary>
        /// The stored inner IEnumerator, read as a pointer at its offset and wrapped, or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Each closed generic class has its own static Pointer, so the slot for &lt;A, B&gt; is
    /// separate from the slot for &lt;A, C&gt;. The string-returning Expression wrapper reads
    /// Pointer for its own type pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0<TType, TValue>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T handle slot read by the Type extension method; every attribute type gets its own
    /// Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Type_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Type_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-pair handle slot for the Expression overload that returns an attribute array, kept apart
    /// from the string overload's store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0<TType, TValue>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T handle slot for the parameterless method returning IEnumerable&lt;T&gt;, so each
    /// component type resolves its own native method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_IEnumerable_1_T_PDM_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_T_PDM_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
