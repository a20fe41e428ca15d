/*
 * Binds managed code to three native types in the game assembly: a generic contract with a
 * T-returning method and a float property, a generic class holding a T, a List<T> and a nested
 * record of three T values, and a fixed-layout struct of a float, a Vector3 and a Quaternion. Each
 * static constructor first resolves the native class pointer and stores it in
 * Il2CppClassPointerStore. It then caches field and method handles from that class. Instance
 * members turn the wrapper into its native object pointer and either add a cached field offset or
 * pass a cached method handle to il2cpp_runtime_invoke. Results come back through
 * PointerToValueGeneric, unboxing or the object pool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native generic contract. Each call goes through virtual dispatch on the object's real
/// class, so the wrapper works for any native implementation of it.
/// </summary>
[ObfuscatedName("%18d315d5d3896b2a8c189c3045a269a5edb06baf")]
public class InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T> : Il2CppObjectBase
{
    /// <summary>
    /// Statics of a generic class exist once per closed type, so each T keeps its own five handles,
    /// all filled by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_T_T_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0;

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. valueTypeWouldBeBoxed is true
    /// because il2cpp_runtime_invoke returns a value-type result as a boxed object, which
    /// PointerToValueGeneric must unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual T Method_Public_Abstract_Virtual_New_T_0()
    {
        // The result is discarded. The call is kept only for its not-null check on the wrapped
        // pointer, done before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // il2cpp_object_get_virtual_method maps the abstract slot to the override in the object's
        // actual class. The cached handle alone names only the abstract declaration.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A native exception comes back in num rather than being thrown. This line turns it into a
        // managed throw before the return value is read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Read-only wrapper over the native float getter, using the same virtual dispatch as the
    /// method above.
    /// </summary>
    public virtual unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float arrives boxed. il2cpp_object_unbox points at its 4-byte payload, which is
            // read directly.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Finds the open generic definition by name in Assembly-CSharp.dll with an empty namespace,
    /// then closes it over T with MakeGenericType. TypeHandle.value then gives the class pointer of
    /// the closed type. Il2CppClassPointerStore&lt;T&gt; must already hold T's native class, or the
    /// closed type cannot be built.
    /// </summary>
    static InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%18d315d5d3896b2a8c189c3045a269a5edb06baf"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);

        // Method handles are fetched by token from the closed class. These five lines must come
        // after the class pointer is stored, because they all read it.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_T_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T>>.NativeClassPtr, 100691673);

        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T>>.NativeClassPtr, 100691674);

        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T>>.NativeClassPtr, 100691675);

        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T>>.NativeClassPtr, 100691676);

        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique<T>>.NativeClassPtr, 100691677);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The pointer's lifetime stays with
    /// the native side.
    /// </summary>
    public InterfacePublicAbstractSiVoTTSiVoTVoSiTUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native generic class that holds one T, a List&lt;T&gt; and a nested three-value record.
/// The T : new() constraint matches the one declared on the native side.
/// </summary>
[ObfuscatedName("%5eaed86be1316d7d4378ae853545bf408bae254e")]
public class ObjectPublicTLi1TUnique<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed native struct. The field
    /// offsets returned by il2cpp_field_get_offset include the object header, so adding them to the
    /// object pointer lands directly on the stored T.
    /// </summary>
    [ObfuscatedName("%5eaed86be1316d7d4378ae853545bf408bae254e/%3da602c05dbb4b8288445df5db5c89c9b518b427")]
    public sealed class ValueTypeNPublicSealedTTTUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_2;

        /// <summary>
        /// isFieldPointer true tells PointerToValueGeneric that the address is the field's storage
        /// itself, not a boxed object. Only getters exist, so the three values are read-only from
        /// managed code.
        /// </summary>
        public unsafe T field_Public_T_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique.NativeFieldInfoPtr_field_Public_T_0));
                return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        public unsafe T field_Public_T_1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique.NativeFieldInfoPtr_field_Public_T_1));
                return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        public unsafe T field_Public_T_2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique.NativeFieldInfoPtr_field_Public_T_2));
                return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        /// <summary>
        /// The nested type is looked up under the outer closed class and then closed over T again.
        /// In metadata a nested type of a generic class carries its own copy of the type parameter.
        /// This lookup reads the outer class pointer, so the outer static constructor must have
        /// stored it first.
        /// </summary>
        static ValueTypeNPublicSealedTTTUnique()
        {
            Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, "%3da602c05dbb4b8288445df5db5c89c9b518b427"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs native class initialization so the class's layout and statics are ready before
            // its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr);
            
            // Field handles are found by native name. The three getters above later turn them into
            // byte offsets.
            ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique.NativeFieldInfoPtr_field_Public_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr, "%d56a079c21a40ccb64cdcb3185c3e62c0883c831");
            
            ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique.NativeFieldInfoPtr_field_Public_T_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr, "%1cfbdd6ed1f27f68a093720aba670e3295d0c398");
            
            ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique.NativeFieldInfoPtr_field_Public_T_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr, "%4d1171d29ba3bce38d80cec011a2c672e37a7ef6");
        }

        public ValueTypeNPublicSealedTTTUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the closed nested type, instead of wrapping one
        /// that already exists.
        /// </summary>
        public ValueTypeNPublicSealedTTTUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Two field handles and five method handles for the outer class, filled once per closed T in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedTTTUnique_1_T_Single_Single_Single_Single_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// The cached handle is invoked directly, without virtual lookup, so exactly this class's
    /// implementation runs even on a subclass instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 415934, RefRangeEnd = 415940, XrefRangeStart = 415934, XrefRangeEnd = 415934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // No arguments and a void result, so the return value is ignored. Only the exception slot
        // num is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Follows the same order as the nested type: close the generic definition over T, store the
    /// class pointer, initialize the class, then resolve fields and methods by reading that stored
    /// pointer.
    /// </summary>
    static ObjectPublicTLi1TUnique()
    {
        Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5eaed86be1316d7d4378ae853545bf408bae254e"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr);
        // Field handles are resolved by native name, method handles by token. Both depend on the
        // closed class pointer stored just above.
        ObjectPublicTLi1TUnique<T>.NativeFieldInfoPtr_field_Public_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, "%c20de6fc2d41562b727abbb9b4da70478472ea72");

        ObjectPublicTLi1TUnique<T>.NativeFieldInfoPtr_field_Public_List_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, "%c80e04d0a0814e09c75671e210b4872d9a399142");

        ObjectPublicTLi1TUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, 100691678);

        ObjectPublicTLi1TUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, 100691679);

        ObjectPublicTLi1TUnique<T>.NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedTTTUnique_1_T_Single_Single_Single_Single_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, 100691680);

        ObjectPublicTLi1TUnique<T>.NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, 100691681);

        ObjectPublicTLi1TUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<T>>.NativeClassPtr, 100691682);
    }

    public ObjectPublicTLi1TUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the T stored inline in the object at its field offset. Reference types come back as
    /// wrappers and value types as copies, as PointerToValueGeneric decides from T.
    /// </summary>
    public unsafe T field_Public_T_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_T_0));
            return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> field_Public_List_1_T_0
    {
        get
        {
            // The field holds a reference, so the slot is read once more to get the list's own
            // native pointer.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_T_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<T> result;
            // An empty slot becomes null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool gives the managed wrapper for this native pointer, so repeated
                // reads of the same list go through the pool rather than building a wrapper by
                // hand.
                Il2CppSystem.Collections.Generic.List<T> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector's write barrier sees the new
            // reference. Il2CppObjectBaseToPtr is used for value instead of the NotNull variant,
            // because the value being assigned may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Mirrors the native struct byte for byte, so instances are copied as plain values rather than
/// through field offsets. The float takes bytes 0–3, the Vector3 (three floats, 12 bytes) takes
/// 4–15, and the Quaternion (four floats, 16 bytes) takes 16–31, for 32 bytes in all.
/// </summary>
[ObfuscatedName("%a739e6627141e081c6c5e033890957bd43e139b1")]
[StructLayout(LayoutKind.Explicit)]
public struct ValueTypePublicSealedSiVeQuSiUnique
{
    /// <summary>
    /// These field handles are resolved but never used for access here. The public fields are read
    /// and written directly through the explicit layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

    /// <summary>
    /// Offsets here have no object header, unlike the boxed nested record above, because this
    /// struct describes the unboxed value.
    /// </summary>
    [FieldOffset(0)]
    public float field_Private_Single_0;

    [FieldOffset(4)]
    public Vector3 field_Public_Vector3_0;

    [FieldOffset(16)]
    public Quaternion field_Public_Quaternion_0;

    /// <summary>
    /// Method handles for the native struct's members, including its three-argument constructor.
    /// All are fetched by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypePublicSealedSiVeQuSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealedSiVeQuSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealedSiVeQuSiUnique_ValueTypePublicSealedSiVeQuSiUnique_Single_0;

    /// <summary>
    /// The type is not generic, so the class pointer comes straight from GetIl2CppClass without a
    /// MakeGenericType step. Class init still runs before any field or method lookup.
    /// </summary>
    static ValueTypePublicSealedSiVeQuSiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a739e6627141e081c6c5e033890957bd43e139b1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr);
        // The field lookups must follow the class init above, since each one reads the class
        // pointer and needs its fields set up.
        ValueTypePublicSealedSiVeQuSiUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, "%d446d80f4aaf43f554d0e8f058d3d222934a0f60");

        ValueTypePublicSealedSiVeQuSiUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, "%c6e4640cf78a28abf0e08f33b2d8daa008271613");

        ValueTypePublicSealedSiVeQuSiUnique.NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, "%49f0f7d87b88c6f94eb9e02ac5588d931fc68550");

        // The six method handles are fetched in sequence from the same class pointer. Their order
        // among themselves has no effect, since each lookup is independent.
        ValueTypePublicSealedSiVeQuSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypePublicSealedSiVeQuSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, 100691683);

        ValueTypePublicSealedSiVeQuSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealedSiVeQuSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, 100691684);

        ValueTypePublicSealedSiVeQuSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, 100691685);

        ValueTypePublicSealedSiVeQuSiUnique.NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, 100691686);

        ValueTypePublicSealedSiVeQuSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, 100691687);

        ValueTypePublicSealedSiVeQuSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealedSiVeQuSiUnique_ValueTypePublicSealedSiVeQuSiUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiVeQuSiUnique>.NativeClassPtr, 100691688);
    }
}
