/*
 * Wraps a native class whose instances carry one int field and two float fields and expose one
 * parameterless method that returns a bool. Creating an instance from managed code allocates a
 * native object and then runs its native constructor. The field properties read and write the
 * native object's memory in place, at offsets looked up from the field handles. All handles come
 * from the explicit static constructor, which the runtime runs before any instance is created or
 * any static member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

[ObfuscatedName("%bfe09dd2f6b3d357fe1e025d054434c4c57bcd6c")]
public class ObjectPublicInSiSiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object first and wraps it through the pointer constructor. Only then
    /// does it invoke the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350443, XrefRangeEnd = 350444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicInSiSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed to the
        // invoke.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a failing native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native instance method with no arguments and converts its boxed result back to a
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350444, XrefRangeEnd = 350448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw bool,
        // which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static ObjectPublicInSiSiUnique()
    {
        // The class pointer is stored first because the field and method lookups below all take it
        // as input.
        Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bfe09dd2f6b3d357fe1e025d054434c4c57bcd6c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr);
        ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr, "%2d4e0977f800ad708a500c056ebc115dd640b736");
        ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr, "%af8b24eef9fce3be84f4128e3de768e38df6a18c");
        ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr, "%e66a6ff99d9777f32f7c4a0679b4bd5ac6f705fe");
        ObjectPublicInSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr, 100686443);
        ObjectPublicInSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiSiUnique>.NativeClassPtr, 100686444);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public ObjectPublicInSiSiUnique(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int directly at the object's address plus the field offset. It holds a
    /// plain value rather than a reference, so no GC write barrier is involved.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get
        {
            // For example, with a field offset of 16, the int is read from the four bytes starting
            // 16 bytes past the object pointer. The offset is fetched from the handle on every
            // access.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Public_Int32_0));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place access as the int field, reading four bytes as a float at this
    /// field's own offset.
    /// </summary>
    public unsafe float field_Internal_Single_0
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_0));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_0)) = value;
        }
    }

    /// <summary>
    /// This is a separate native field with a different native name and handle, so its float is
    /// stored apart from the one above.
    /// </summary>
    public unsafe float field_Public_Single_0
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }

    /// <summary>
    /// These field handles serve only to look up offsets inside the property accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
}
