/*
 * Lets managed code use a native ScriptableObject-derived game type: read and write its
 * FilenameStringId, and call its hash, equality, inequality and string methods. The static
 * constructor resolves the native class once and caches one field or method pointer per member.
 * Properties read and write raw memory at the field's offset. Methods pack their arguments into a
 * pointer array, run it through il2cpp_runtime_invoke, rethrow any native exception and unbox the
 * result. Every member depends on those cached pointers, and C# runs the static constructor before
 * the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BaseScriptableObject : ScriptableObject
{
    /// <summary>
    /// Attaches the wrapper to a native object that already exists; no native constructor runs, so
    /// the object keeps whatever state it already has.
    /// </summary>
    public BaseScriptableObject(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on it, because
    /// allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr))
    {
        IntPtr value;
        var args = (IntPtr*)null;
        // There are no arguments, so a null argument array is passed. A native exception comes
        // back in value instead of being thrown, which is why the next line must check it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Native handle for the FilenameStringId field, filled once by the static constructor and used
    /// to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FilenameStringId;

    public unsafe uint FilenameStringId
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 gives 0x1018, which is read as a 32-bit
            // unsigned value. Il2CppObjectBaseToPtrNotNull throws first if the wrapper has no
            // native object.
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilenameStringId));
            return *(uint*)(void*)fieldValuePointer;
        }
        set
        {
            // Writes straight into native memory; no write barrier is needed because the field
            // holds a plain integer, not an object reference.
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilenameStringId));
            *(uint*)(void*)fieldValuePointer = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The method is resolved through il2cpp_object_get_virtual_method on the object's actual
    /// runtime class, so an override in a native subclass is the one that runs. The boxed int
    /// result is unboxed and read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        // The result is discarded: this call only throws early if the wrapper's native object is
        // missing, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var args = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

    /// <summary>
    /// Calls the native method directly on this object, without virtual lookup, and builds a new
    /// managed string from the returned native string on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346193, XrefRangeEnd = 346194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string Method_Public_String_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var args = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Dispatch is virtual, as in GetHashCode. param_1 goes through Il2CppObjectBaseToPtr, which
    /// unlike the NotNull variant lets a null argument through as a zero pointer, so the native
    /// Equals decides how null compares.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346194, XrefRangeEnd = 346197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BaseScriptableObject_BaseScriptableObject_0;

    /// <summary>
    /// This is a static operator, so IntPtr.Zero is passed as the instance. Either operand may be
    /// null, and a null operand is handed to the native operator as a zero pointer.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 346197, RefRangeEnd = 346207, XrefRangeStart = 346197, XrefRangeEnd = 346197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator !=(BaseScriptableObject param_0, BaseScriptableObject param_1)
    {
        IntPtr value;
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        *(args + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BaseScriptableObject_BaseScriptableObject_0, IntPtr.Zero, (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BaseScriptableObject_BaseScriptableObject_0;

    /// <summary>
    /// Comparing two wrappers with == always runs the native operator, even when both sides are the
    /// same object or both are null.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 346207, RefRangeEnd = 346219, XrefRangeStart = 346207, XrefRangeEnd = 346207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator ==(BaseScriptableObject param_0, BaseScriptableObject param_1)
    {
        IntPtr value;
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        *(args + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BaseScriptableObject_BaseScriptableObject_0, IntPtr.Zero, (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored before il2cpp_runtime_class_init and the field and method
    /// lookups, because each of them reads it. The class init runs the native class's static
    /// initialization so later calls find it ready.
    /// </summary>
    static BaseScriptableObject()
    {
        Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseScriptableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr);
        NativeFieldInfoPtr_FilenameStringId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, "FilenameStringId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, 100686045);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, 100686046);
        NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, 100686047);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, 100686048);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BaseScriptableObject_BaseScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, 100686049);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BaseScriptableObject_BaseScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseScriptableObject>.NativeClassPtr, 100686050);
    }
}
