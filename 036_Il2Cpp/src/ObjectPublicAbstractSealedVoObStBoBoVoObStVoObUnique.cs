/*
 * Binds managed code to a native static helper class. Its static constructor finds the native
 * class by name, runs the native class initializer and resolves five native method handles by
 * metadata token. Three of those handles are generic methods. For each one, a nested generic
 * holder closes the method over a managed type argument T and caches the resulting native method
 * pointer separately for every T. Every handle lookup takes the class pointer as input, which is
 * why the class lookup comes first in the static constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

/// <summary>
/// The string in this attribute is the same native class name that the static constructor looks up.
/// </summary>
[ObfuscatedName("%0d886c9cf87cd406f76a6b5f304ccc8be6b1a0d8")]
public abstract class ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of the type. Every lookup below reads the class pointer
    /// stored on its first line.
    /// </summary>
    static ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0d886c9cf87cd406f76a6b5f304ccc8be6b1a0d8");
        // Runs the native class's own static initialization, so its static state is ready before
        // any native method is reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr);
        // Each token names one native method of this class. The fields are readonly, so the
        // resolved handles stay fixed after this constructor.
        ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_Texture2D_String_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr, 100686436);
        ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr, 100686437);
        ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr, 100686438);
        ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr, 100686439);
        ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr, 100686440);
    }

    /// <summary>
    /// Wraps an existing native object pointer and never calls a native constructor.
    /// </summary>
    public ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The three handles with T in their names point to open generic methods. They are used only
    /// after the holders below have closed them over a type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Texture2D_String_Boolean_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Texture2D_0;

    /// <summary>
    /// Because this holder is generic, each closed T gets its own static Pointer. The closing work
    /// runs once per type argument on first access and is reused after that.
    /// </summary>
    private static class MethodInfoStoreGeneric_Method_Public_Static_Void_byref_T_String_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object and calls MakeGenericMethod with
        /// the native type of T. It then converts the closed reflection method back into a native
        /// method pointer. The type lookup relies on Il2CppClassPointerStore&lt;T&gt; holding the
        /// native class of T.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_String_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches one pointer per T in the same way as the holder above, but it closes the
    /// byref_T_PDM_0 handle.
    /// </summary>
    private static class MethodInfoStoreGeneric_Method_Public_Static_Void_byref_T_PDM_0<T>
    {
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches one pointer per T in the same way, but it closes the byref_T_String_PDM_0 handle.
    /// </summary>
    private static class MethodInfoStoreGeneric_Method_Public_Static_Void_byref_T_String_PDM_0<T>
    {
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_String_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedVoObStBoBoVoObStVoObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
