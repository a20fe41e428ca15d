/*
 * Lets managed code reach one native object of a game class through the Il2Cpp runtime. The static
 * constructor finds the native class, initializes it and caches the field and method handles, and
 * every member below depends on those handles. Field accessors read and write memory at the
 * object's native pointer plus each field's runtime offset. Method wrappers pack their arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and then unbox the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances keep no managed copy of the data, so every property goes through the native pointer
/// given to the constructor and sees the native object's current state.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%ea379709a3493ea026954f6fc1d61caa0082352c")]
public class ObjectPublicSiObObSiSiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// This constructor calls no native method itself, so the pointer must already point to an
    /// initialized object of this class.
    /// </summary>
    public ObjectPublicSiObObSiSiUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes both objects to the native static comparison and returns its bool. A null operand is
    /// sent as IntPtr.Zero rather than rejected, so the native code decides how nulls compare.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [SpecialName]
    public unsafe static bool Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_0(ObjectPublicSiObObSiSiUnique param_0, ObjectPublicSiObObSiSiUnique param_1)
    {
        IntPtr intPtr;
        // The argument array holds the two object pointers in parameter order. It lives on the
        // stack and is valid only for this call.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // This is a static call, so the instance argument is IntPtr.Zero, and the bool comes back
        // boxed as an object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // This must run before unboxing, because when the native method throws, obj is not a
        // usable result and the exception is raised in managed code instead.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs a native instance check that takes a component argument. The result is decided entirely
    /// in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool Method_Public_Boolean_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_PDM_0(InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique param_1)
    {
        // Throws before any argument is prepared if this wrapper has no native pointer. The
        // pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null param_1 goes into the single argument slot as IntPtr.Zero.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The value is produced by calling the native getter rather than by reading a field, so it
    /// need not equal either stored float.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same calling pattern as the PDM_0 comparison but is bound to a different native
    /// method, so the two can give different answers for the same pair.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [SpecialName]
    public unsafe static bool Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_1(ObjectPublicSiObObSiSiUnique param_0, ObjectPublicSiObObSiSiUnique param_1)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_1, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Reads and writes memory directly at the object address plus the field offset the runtime
    /// reports. For example, an object at 4096 with offset 16 uses the four bytes at 4112. No
    /// native code runs, so no exception check is needed.
    /// </summary>
    public unsafe float field_Public_Single_0
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0))) = value;
        }
    }

    /// <summary>
    /// A stored zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
    /// supplies the managed wrapper.
    /// </summary>
    public unsafe ObjectPublicSiObObSiSiUnique field_Public_ObjectPublicSiObObSiSiUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSiObObSiSiUnique_0)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicSiObObSiSiUnique>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write so
            // the native garbage collector records the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSiObObSiSiUnique_0)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads work the same way as the linked-object field, with zero mapped to null and other
    /// pointers wrapped as the interface type.
    /// </summary>
    public unsafe InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique field_Public_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as for the linked-object field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second float uses the same direct-offset access, with its own field handle and therefore
    /// its own offset.
    /// </summary>
    public unsafe float field_Public_Single_1
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1))) = value;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor, and the accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSiObObSiSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    /// <summary>
    /// The method handles are set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_ObjectPublicSiObObSiSiUnique_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_ObjectPublicSiObObSiSiUnique_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_1;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before any
    /// field or method is looked up against it.
    /// </summary>
    static ObjectPublicSiObObSiSiUnique()
    {
        // Stores the native class pointer for this wrapper type, found by assembly name, an empty
        // namespace and the class name.
        Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ea379709a3493ea026954f6fc1d61caa0082352c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr);
        // Fields are resolved by name on the class found above.
        ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, "%a7f41451cb9465eb3e92d8c1e87559ec04d2de16");
        ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSiObObSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, "%9792ac4e9bace2b22e2f533a0e5b2813aedbc4e8");
        ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, "%dfb44b6d16a35a0ca529fefaaf4fea159013bd1c");
        ObjectPublicSiObObSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, "%8ca6fac255a6cf5c58db88215e363e52d73853ca");
        // Methods are resolved by metadata token rather than by name.
        ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, 100691752);
        ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, 100691753);
        ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, 100691754);
        ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Update_Public_Void_Single_Single_ObjectPublicSiObObSiSiUnique_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, 100691755);
        ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_ObjectPublicSiObObSiSiUnique_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, 100691756);
        ObjectPublicSiObObSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiObObSiSiUnique_ObjectPublicSiObObSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObObSiSiUnique>.NativeClassPtr, 100691757);
    }
}
