/*
 * Wraps a native PropertyAttribute that stores one string, name. Reading name converts the native
 * string to a managed one, and writing converts the managed string to native and stores it through
 * the GC write barrier. The string constructor allocates the native object and runs the native
 * one-argument constructor with the converted string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class InspectorNameAttribute : PropertyAttribute
{
    public InspectorNameAttribute(System.IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_name;

    public unsafe string name
    {
        get
        {
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The field holds a pointer to a native string; each read builds a new managed string
            // from it, so two reads never return the same instance.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldValuePointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValuePointer = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The write barrier is needed because this field holds an object reference; a raw
            // pointer store would bypass the native garbage collector's tracking of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldValuePointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346223, XrefRangeEnd = 346225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InspectorNameAttribute(string param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr))
    {
        IntPtr value;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves the class, initializes it, then looks up the name field by name and the constructor
    /// by token; the class pointer must be stored first.
    /// </summary>
    static InspectorNameAttribute()
    {
        Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InspectorNameAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr, "name");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr, 100686053);
    }
}
