/*
 * Wraps a native PropertyAttribute that holds two floats, min and max. Both are read and written
 * directly in native memory at offsets that the static constructor caches. The static constructor
 * also resolves, by token, the native constructor that takes two floats.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class MinMaxAttribute : PropertyAttribute
{
    /// <summary>
    /// Binds the wrapper to an attribute object that already exists natively; no constructor shown
    /// here allocates one.
    /// </summary>
    public MinMaxAttribute(System.IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_min;

    public unsafe float min
    {
        get
        {
            // Object pointer plus field offset, read as a float. min and max are stored
            // independently, so nothing here keeps min at or below max.
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            return *(float*)(void*)fieldValuePointer;
        }
        set
        {
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            *(float*)(void*)fieldValuePointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_max;

    public unsafe float max
    {
        get
        {
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            return *(float*)(void*)fieldValuePointer;
        }
        set
        {
            // A plain float store; no write barrier is needed because the field holds no object
            // reference.
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            *(float*)(void*)fieldValuePointer = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    /// <summary>
    /// Resolves the class and runs its native static initialization, then looks up both fields by
    /// name; the class pointer must be stored first because every lookup reads it.
    /// </summary>
    static MinMaxAttribute()
    {
        Il2CppClassPointerStore<MinMaxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinMaxAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxAttribute>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxAttribute>.NativeClassPtr, "max");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxAttribute>.NativeClassPtr, 100686058);
    }
}
