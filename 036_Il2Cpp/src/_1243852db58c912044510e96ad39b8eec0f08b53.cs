/*
 * Binds a managed wrapper to a native IL2CPP class from Assembly-CSharp.dll and exposes that
 * class's seven static float fields as read-only properties. The static constructor finds the
 * native class, runs its static initializer, and then caches a pointer for each field (looked up
 * by name) and for ten methods (looked up by numeric token). Each property getter passes its
 * cached field pointer to the IL2CPP runtime, which copies the current value into a local float.
 * The runtime guarantees the static constructor finishes before any static member is first
 * touched, so the getters never see an unset pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Ties this managed type to the native class name; the same string is passed to the class lookup
/// in the static constructor, so the two must stay identical.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%1243852db58c912044510e96ad39b8eec0f08b53")]
public unsafe abstract class ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Order matters here: the class pointer must be stored before the field and method lookups,
    /// because every one of them reads it from the pointer store.
    /// </summary>
    static ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique()
    {
        
        // Searches Assembly-CSharp.dll, with an empty namespace, for the class by name, and stores
        // the pointer in a per-type generic slot that other interop code reads for this wrapper
        // type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1243852db58c912044510e96ad39b8eec0f08b53");
        // Runs the native class's static initializer, so its static fields hold their initialized
        // values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr);
        
        // Each field pointer is found by the field's native name and is used only by the matching
        // getter below; these lookups all depend on the class pointer set above.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%0d6514075dc5bc41eba0e3a46df4ae78a2705f93");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%ec051648c3217e9534e193245d1b5b9976c85b61");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%402d94de0af9feb4c4ace00935e823641e2f05e4");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%df51b55b93b13efd16cb9f541633f586c645e1d4");
        NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%3c968d471fd3d4cd036d11e91500faae55e3917c");
        NativeFieldInfoPtr_field_Private_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%2ca2e1f3108806c5efdaebdf95240a880480d77f");
        NativeFieldInfoPtr_field_Private_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%0c42218a0763126677a010ef592bc279b775138a");
        // Methods are found by numeric token, not by name; the ten tokens run consecutively, one
        // per cached method pointer.
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689574);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689575);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689576);
        NativeMethodInfoPtr_Method_Public_Static_Color_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689577);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689578);
        NativeMethodInfoPtr_Method_Public_Static_UInt32_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689579);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689580);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689581);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689582);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique>.NativeClassPtr, 100689583);
    }
    
    /// <summary>
    /// Holds no cached copy: every read goes to the native runtime, so changes made on the native
    /// side show up on the next access.
    /// </summary>
    public static float field_Private_Static_Single_0
    {
        get
        {
            // The runtime writes the field's bytes into this float, so it must be at least as
            // large as the native field; a float holds 4 bytes, so this relies on the native field
            // being single-precision.
            float ret;
            // Copies the static value into ret through its address; the unsafe class modifier is
            // what permits taking that address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after it.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    
    public static float field_Private_Static_Single_1
    {
        get
        {
            float ret;
            // Same copy-out read as the first property, using the second cached field pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &ret);
            return ret;
        }
    }
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
    
    public static float field_Private_Static_Single_2
    {
        get
        {
            float ret;
            // Each getter reads through its own pointer, so swapping two of these pointers would
            // silently swap the values returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_2, &ret);
            return ret;
        }
    }
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;
    
    public static float field_Private_Static_Single_3
    {
        get
        {
            float ret;
            // Same copy-out read, using the fourth cached field pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_3, &ret);
            return ret;
        }
    }
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;
    
    public static float field_Private_Static_Single_4
    {
        get
        {
            float ret;
            // Same copy-out read, using the fifth cached field pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_4, &ret);
            return ret;
        }
    }
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;
    
    public static float field_Private_Static_Single_5
    {
        get
        {
            float ret;
            // Same copy-out read, using the sixth cached field pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_5, &ret);
            return ret;
        }
    }
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_5;
    
    public static float field_Private_Static_Single_6
    {
        get
        {
            float ret;
            // Same copy-out read, using the last of the seven cached field pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_6, &ret);
            return ret;
        }
    }
    static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_6;

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base class. Because the class
    /// is abstract, only derived classes can call this constructor.
    /// </summary>
    public ObjectPublicAbstractSealedSiSiSiSiSiSiSiUnique(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// These ten method pointers are private and set once in the static constructor; nothing in
    /// this class invokes them.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector4_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Color_UInt32_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_Single_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_Color_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector4_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_Single_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector4_2;
    static IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_2;
}
