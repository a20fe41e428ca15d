/*
 * Wraps one native class so managed code can reach its fields and call its methods by passing
 * through raw handles that the static constructor looks up once. Every member first turns the
 * wrapper into its native object pointer. Each method then invokes the matching native method
 * handle, converts any native exception into a managed one, and only after that unboxes the
 * result. Nothing can be called until the static constructor has stored the class pointer and
 * every handle, and the runtime guarantees that it runs before the first static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The instance's state lives in the native object, and this wrapper keeps only the pointer to it,
/// so two wrappers around the same pointer see the same data.
/// </summary>
[ObfuscatedName("%9647ef930690d90ff9b99f2829a41dd18bf540c5")]
public class ObjectPublicInTeInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// These hold native field and method handles. They are filled once by the static constructor
    /// and stay zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TextWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_UInt32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
    /// <summary>
    /// The native runtime copies the static value into the local, so each read gets a fresh
    /// snapshot rather than a live reference.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
            return value;
        }
    }

    public static unsafe int field_Private_Static_Int32_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This is an instance field with no managed storage. Reads and writes go straight to native
    /// memory at the object's base address plus the field offset reported by the runtime.
    /// </summary>
    public unsafe Il2CppSystem.IO.TextWriter field_Private_TextWriter_0
    {
        get
        {
            // The pointer is read raw at that offset. For example, with a base of 0x1000 and an
            // offset of 0x10, the slot at 0x1010 is read.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextWriter_0));
            // A zero slot becomes null. Any other value is wrapped through the object pool instead
            // of being built anew.
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.IO.TextWriter>(value) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns of the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextWriter_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a static native call. It has no instance and no arguments, so a null argument array
    /// is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375852, XrefRangeEnd = 375855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Private_Static_Boolean_PDM_1()
    {
        IntPtr intPtr2;
        void** ptr = null;
        // Passing IntPtr.Zero as the instance marks the call as static. The result comes back as a
        // boxed native bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_1, IntPtr.Zero, ptr, out intPtr2);
        // The exception check must come before the unbox. If the native method threw, the result
        // pointer is not used, and a managed exception surfaces instead.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Construction has two steps. The chained constructor first allocates an uninitialised native
    /// object of this class, and then the native instance constructor runs on it.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicInTeInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr))
    {
        IntPtr intPtr2;
        void** ptr = null;
        // By this point the base constructor has already stored the new native pointer, so this
        // call refers to a real object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. It is used when
    /// a pointer is already in hand, for example by the object pool.
    /// </summary>
    public ObjectPublicInTeInUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is an instance call with no arguments. It throws if the wrapper has no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375858, XrefRangeEnd = 375863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// This follows the same instance, no-argument pattern as the method above, but targets a
    /// different native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375863, XrefRangeEnd = 375905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The string argument is converted to a native string before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375905, XrefRangeEnd = 375908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_String_PDM_0(string param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The runtime expects an array of argument pointers. A single stack slot holds the
        // converted string and stays valid until the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// This is a static call that takes one string. It returns the native bool after the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375846, XrefRangeEnd = 375849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Private_Static_Boolean_String_PDM_0(string param_0)
    {
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // The instance is zero because the method is static. The one-slot stack array supplies the
        // string argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This is a static call with no arguments, and it is unboxed the same way as the other boolean
    /// calls.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 375844, RefRangeEnd = 375846, XrefRangeStart = 375841, XrefRangeEnd = 375844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Private_Static_Boolean_PDM_0()
    {
        IntPtr intPtr2;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0, IntPtr.Zero, ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);

        // The dereference assumes the native method returned a boxed bool. It reads one byte from
        // the unboxed data.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The runtime runs this before the first access to any static member or constructor, so every
    /// handle above is set before it is used.
    /// </summary>
    static ObjectPublicInTeInUnique()
    {
        // The class pointer must be stored first, because the class initialisation and every
        // lookup below read it back from the store.
        Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9647ef930690d90ff9b99f2829a41dd18bf540c5");
        // Initialising the native class runs its static setup, so the static fields hold their
        // values when they are read later.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr);
        // Fields are found by their native names on the stored class. A lookup that fails leaves a
        // handle that later reads would pass straight to the runtime.
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, "%b80a30c268fd1fee0aafd56f551573fb6aadb5f0");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, "%d8f1907ac722d9fd5748c6bd49ec2b534bb50dbd");
        NativeFieldInfoPtr_field_Private_TextWriter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, "%5afd178212e206ad9906a57643d12f7026182614");
        // Methods are found by metadata token rather than by name, and each handle matches the
        // wrapper that uses it.
        NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688661);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688662);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688663);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688665);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688666);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688667);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688668);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInTeInUnique>.NativeClassPtr, 100688669);
    }


}
