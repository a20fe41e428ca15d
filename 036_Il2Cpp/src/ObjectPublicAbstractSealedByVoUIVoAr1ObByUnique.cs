/*
 * Gives managed code access to a native static helper class that holds one static byte array and
 * one static method. The static constructor resolves the class, the array field and the method
 * handle. The property then reads and writes the native static field directly through that field
 * handle, without going through any native method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

[ObfuscatedName("%07c4c014e4fd1a14f8c072f9df7b5ece6133d0b8")]
public abstract class ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before the property is first used, so the field handle is always resolved by the time
    /// the getter or setter reads it.
    /// </summary>
    static ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%07c4c014e4fd1a14f8c072f9df7b5ece6133d0b8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique>.NativeClassPtr);
        // The field is looked up by its native name. Both the getter and the setter pass this
        // handle to the runtime.
        ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique>.NativeClassPtr, "%635b23c98ac1f0c38ff58947de262f76f8e2602b");
        ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique.NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_ArraySegment_1_Byte_byref_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique>.NativeClassPtr, 100686442);
    }

    /// <summary>
    /// Wraps an existing native object pointer and never runs a native constructor.
    /// </summary>
    public ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique(nint pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppStructArray<byte>? field_Private_Static_Il2CppStructArray_1_Byte_0
    {
        get
        {
            // A pointer-sized slot that receives the field's current value, either an array
            // reference or zero.
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Byte_0, (void*)(&obj));
            // Zero means the native field holds no array, and that is returned as null. Otherwise
            // the object pool returns a managed wrapper over the same native array, so writes
            // through that wrapper change the native bytes.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedByVoUIVoAr1ObByUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Byte_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_ArraySegment_1_Byte_byref_ArraySegment_1_Byte_0;
}
