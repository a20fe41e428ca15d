/*
 * Wraps a native game object that holds one Vector3 instance field, two static Vector3 arrays and
 * a static float, and forwards calls to its native methods. The static constructor resolves the
 * native class, forces its class initialisation, and caches field handles by name and method
 * handles by token. Every property and method below reads those cached handles, so none of them
 * can work before that constructor has run. Calls go through il2cpp_runtime_invoke with a null or
 * stack-built argument array. Any native exception comes back through an out pointer and is
 * rethrown before a result is used.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using IntPtr = System.IntPtr;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;

/// <summary>
/// Maps this managed wrapper onto the native class named here; the static constructor passes the
/// same string to GetIl2CppClass.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%901ded0a3fc33ca08ba28f8c596be2c9792fb0a0")]
public class ObjectPublicVeSiVeVeUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Finds the method body with il2cpp_object_get_virtual_method on the object's own native
    /// class. A subclass instance such as Object1PublicBaVoVoBa1 therefore runs its native override
    /// rather than this class's body. The call takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138391, RefRangeEnd = 138432, XrefRangeStart = 138391, XrefRangeEnd = 138432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    public unsafe virtual Vector3 Method_Public_Virtual_New_Vector3_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr; System.IntPtr* param = null;
        // intPtr receives any thrown native exception, while intPtr2 receives the boxed return
        // value.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Vector3 comes back boxed, so it is unboxed and copied out by value. This step
        // follows the exception check, so a failed call is rethrown instead of having its result
        // read.
        return *(Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and passes that pointer to the
    /// pointer constructor to bind the wrapper. It then runs the native parameterless constructor
    /// on the new object, so the object gets whatever initialisation that constructor performs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1562)]
    public unsafe ObjectPublicVeSiVeVeUnique() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr))
    {
        System.IntPtr intPtr; System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly by its cached handle, not through virtual lookup. It
    /// passes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166474, XrefRangeEnd = 166485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr; System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. GetIl2CppClass looks the class up in
    /// Assembly-CSharp.dll with an empty namespace. il2cpp_runtime_class_init then runs the native
    /// static initialiser, so the static fields read below hold their native values. Field handles
    /// are found by name and method handles by metadata token, and each is stored in one of the
    /// readonly fields that follow.
    /// </summary>
    static ObjectPublicVeSiVeVeUnique()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%901ded0a3fc33ca08ba28f8c596be2c9792fb0a0");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr);
        ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, "%b043416962217fd46eafcb863b2a1fb9b09d0799");
        ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, "%4a857533e273542633e45a8ac3f7d1526f7bc0f0");
        ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, "%2ef5023afbdb79189f9a4a45ad64b00c13622b73");
        ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, "%2af9e618a7821ce37cacefd0bb77479356bcd671");
        ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, 100672566);
        ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, 100672567);
        ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_AIMovePoint_Vector3_Vector3_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, 100672568);
        ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Single_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, 100672569);
        ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, 100672570);
        ObjectPublicVeSiVeVeUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicVeSiVeVeUnique>.NativeClassPtr, 100672572);
    }

    /// <summary>
    /// Native field handle; on each access its offset is added to the object pointer to reach the
    /// Vector3.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_1;

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor chains here.
    /// </summary>
    public ObjectPublicVeSiVeVeUnique(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            // The field is a value type stored inline in the native object. Its address is the
            // object pointer plus the field offset, and the Vector3 is copied straight from there.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Vector3_0));
            return *(Vector3*)(void*)intPtr;
        }

        set
        {
            // Writes the Vector3 in place with no GC write barrier, since no object reference is
            // stored.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Vector3_0));
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public static unsafe Il2CppStructArray<Vector3> field_Private_Static_Il2CppStructArray_1_Vector3_0
    {
        get
        {
            System.IntPtr intPtr;
            // A static field belongs to no instance, so il2cpp_field_static_get_value copies the
            // stored array pointer into a local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0, (void*)(&intPtr));
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other value is wrapped by Il2CppObjectPool.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
        }

        set
        {
            // Passes the array's native pointer to il2cpp_field_static_set_value; no instance
            // pointer is involved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only property with no setter; il2cpp_field_static_get_value copies the native float
    /// straight into the local.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads and maps null exactly like the other static array, but against its own field handle.
    /// </summary>
    public static unsafe Il2CppStructArray<Vector3> field_Private_Static_Il2CppStructArray_1_Vector3_1
    {
        get
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_1, (void*)(&intPtr));
            System.IntPtr intPtr2 = intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ObjectPublicVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke or
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_Vector3_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_AIMovePoint_Vector3_Vector3_Vector3_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Single_Single_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
}
