using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif


namespace Facepunch
{
    public static class ComponentExtensions
    {
        #region Duplicate
        private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Static_T_T_0;

        private sealed class MethodInfoStoreGeneric_Duplicate_Public_Static_T_T_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Duplicate_Public_Static_T_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Static_Il2CppArrayBase_1_T_T_Int32_Boolean_0;

        private sealed class MethodInfoStoreGeneric_Duplicate_Public_Static_Il2CppArrayBase_1_T_T_Int32_Boolean_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Duplicate_Public_Static_Il2CppArrayBase_1_T_T_Int32_Boolean_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        #endregion


        #region SetActive
        private static readonly nint NativeMethodInfoPtr_SetActive_Public_Static_Void_T_Boolean_0;

        private sealed class MethodInfoStoreGeneric_SetActive_Public_Static_Void_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetActive_Public_Static_Void_T_Boolean_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        #endregion


        #region WorldToRectTransform
        private static readonly nint NativeMethodInfoPtr_WorldToRectTransform_Public_Static_Vector2_T_Vector2_0;

        private sealed class MethodInfoStoreGeneric_WorldToRectTransform_Public_Static_Vector2_T_Vector2_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WorldToRectTransform_Public_Static_Vector2_T_Vector2_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        #endregion


        #region GetWorldRect

        private static readonly nint NativeMethodInfoPtr_GetWorldRect_Public_Static_Rect_T_0;

        private sealed class MethodInfoStoreGeneric_GetWorldRect_Public_Static_Rect_T_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetWorldRect_Public_Static_Rect_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        #endregion


        #region GetComponent

        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_Boolean_T_byref_U_0;

        private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_Boolean_T_byref_U_0<T, U>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_Static_Boolean_T_byref_U_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }
        #endregion

        #region GetComponentInParent

        private static readonly nint NativeMethodInfoPtr_GetComponentInParent_Public_Static_Boolean_T_byref_U_0;

        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_Static_Boolean_T_byref_U_0<T, U>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInParent_Public_Static_Boolean_T_byref_U_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }
        #endregion

        #region GetComponentInChildren

        private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Boolean_T_byref_U_0;

        private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_Static_Boolean_T_byref_U_0<T, U>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Boolean_T_byref_U_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }
        #endregion

        /// <summary>
        /// A static class can't be a type argument in C#, so the class pointer stays local; the
        /// methods are found by name.
        /// </summary>
        static ComponentExtensions()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "ComponentExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_Duplicate_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "Duplicate", "T", "T");
            NativeMethodInfoPtr_Duplicate_Public_Static_Il2CppArrayBase_1_T_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "Duplicate", "T[]", "T", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_SetActive_Public_Static_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "SetActive", "System.Void", "T", "System.Boolean");
            NativeMethodInfoPtr_WorldToRectTransform_Public_Static_Vector2_T_Vector2_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "WorldToRectTransform", "UnityEngine.Vector2", "T", "UnityEngine.Vector2");
            NativeMethodInfoPtr_GetWorldRect_Public_Static_Rect_T_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "GetWorldRect", "UnityEngine.Rect", "T");
            NativeMethodInfoPtr_GetComponent_Public_Static_Boolean_T_byref_U_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "GetComponent", "System.Boolean", "T", "U&");
            NativeMethodInfoPtr_GetComponentInParent_Public_Static_Boolean_T_byref_U_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "GetComponentInParent", "System.Boolean", "T", "U&");
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Boolean_T_byref_U_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "GetComponentInChildren", "System.Boolean", "T", "U&");
        }
    }
}
