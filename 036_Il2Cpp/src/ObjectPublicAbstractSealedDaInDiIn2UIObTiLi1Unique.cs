/*
 * Wraps a native static class and its nested entry class so managed code can read and change the
 * native state and call the native methods. The static constructor resolves the class, field and
 * method pointers once, and every accessor and call below depends on them. Static value fields are
 * copied out through il2cpp_field_static_get_value. Object fields are turned into managed
 * wrappers, or null when the native pointer is zero. Method wrappers pack their arguments as
 * native pointers and call il2cpp_runtime_invoke, then turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("%6018a71d6bf912571a5def74608e603f5972dbe0")]
public abstract class ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once by the static constructor and read by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_DateTime_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_UInt32_ObjectNPublicInBoStInInUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_TimeSpan_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_ObjectNPublicInBoStInInUnique_0;
    /// <summary>
    /// Native method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_DateTime_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_BaseNetworkable_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_BaseNetworkable_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_Int32_DateTime_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409717, XrefRangeEnd = 409742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        nint exception;
        // A static method needs no instance, so the instance pointer is IntPtr.Zero and no
        // argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception, so native failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409742, XrefRangeEnd = 409767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_BaseNetworkable_PDM_0(BaseNetworkable param_0)
    {
        nint exception;
        // One pointer-sized slot on the stack holds the single argument, which is the native
        // pointer behind the managed BaseNetworkable wrapper.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_0);
        // Same call shape as Reset, except the argument array is passed and the target is the
        // PDM_0 method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_BaseNetworkable_PDM_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409767, XrefRangeEnd = 409792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_BaseNetworkable_PDM_1(BaseNetworkable param_0)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_BaseNetworkable_PDM_1, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique()
    {
        // The class pointer must be stored first, because every field and method lookup below and
        // the nested class's static constructor resolve against it.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6018a71d6bf912571a5def74608e603f5972dbe0");
        // Initializing the native class before any lookup makes sure its static fields hold their
        // native initial values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr);
        // Fields are resolved by name within this class only. A name that also appears in the
        // nested class therefore refers to a separate field there.
        NativeFieldInfoPtr_field_Private_Static_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%060f19fe41f0852be3af920794c554f58db09420");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%3ce63197192a147a821a7c3121c295de824e3fbf");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%b3473ba8c393e3a0f325bbff911dbe64ff51444e");
        NativeFieldInfoPtr_field_Public_Static_Dictionary_2_UInt32_ObjectNPublicInBoStInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%5dac3f5ab004d211696a5cf454c3352b6e3ce956");
        NativeFieldInfoPtr_field_Public_Static_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%facf1ceff3c81a771852e8b1d08bc0b31d4cc256");
        NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%8637fe8de98dfae5012c0c848b15c4e0453fa32b");
        NativeFieldInfoPtr_field_Public_Static_List_1_ObjectNPublicInBoStInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%c80e04d0a0814e09c75671e210b4872d9a399142");
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_DateTime_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, 100691203);
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, 100691204);
        NativeMethodInfoPtr_Method_Public_Static_Void_BaseNetworkable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, 100691206);
        NativeMethodInfoPtr_Method_Public_Static_Void_BaseNetworkable_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, 100691207);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_Int32_DateTime_ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, 100691208);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not allocate or construct anything on the
    /// native side.
    /// </summary>
    public ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.DateTime field_Private_Static_DateTime_0
    {
        get
        {
            // The native value is copied into this local and returned by value, so changing the
            // result does not change the native field.
            Il2CppSystem.DateTime result = default(Il2CppSystem.DateTime);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_DateTime_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so managed code can observe this counter but not change it
    /// through this wrapper. The same holds for field_Public_Static_Int32_1 and
    /// field_Public_Static_Int32_2.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
            return result;
        }
    }

    public static unsafe int field_Public_Static_Int32_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
            return result;
        }
    }

    public static unsafe Dictionary<uint, ObjectNPublicInBoStInInUnique> field_Public_Static_Dictionary_2_UInt32_ObjectNPublicInBoStInInUnique_0
    {
        get
        {
            // The static field holds an object reference, so only its pointer is read here.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Dictionary_2_UInt32_ObjectNPublicInBoStInInUnique_0, &value);
            IntPtr intPtr = value;
            // A zero pointer, for example before the native side has assigned the table, gives
            // null instead of a wrapper.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<uint, ObjectNPublicInBoStInInUnique>>(intPtr) : null;
        }
        set
        {
            // Stores the native pointer of the given wrapper directly into the static field. The
            // table passed in is then the one the native code uses.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Dictionary_2_UInt32_ObjectNPublicInBoStInInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.TimeSpan field_Public_Static_TimeSpan_0
    {
        get
        {
            // Copied out by value like the DateTime field; there is no setter.
            Il2CppSystem.TimeSpan result = default(Il2CppSystem.TimeSpan);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_TimeSpan_0, &result);
            return result;
        }
    }

    public static unsafe int field_Public_Static_Int32_2
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, &result);
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the dictionary property: a zero pointer gives null, and the setter replaces
    /// the native list reference itself.
    /// </summary>
    public static unsafe List<ObjectNPublicInBoStInInUnique> field_Public_Static_List_1_ObjectNPublicInBoStInInUnique_0
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_ObjectNPublicInBoStInInUnique_0, &value);
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ObjectNPublicInBoStInInUnique>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_ObjectNPublicInBoStInInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("%6018a71d6bf912571a5def74608e603f5972dbe0/%7676e74ca7caea001d90e612e5614ef5648393ca")]
    public class ObjectNPublicInBoStInInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used to compute offsets into each native instance; they are set once by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CallerCount(0)]
        public unsafe void Reset()
        {
            // Converting this wrapper first makes the call fail early when the wrapper has no
            // native object, before the native method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Unlike the static Reset, this passes the instance pointer, so only this entry's
            // native state is affected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409648, RefRangeEnd = 409650, XrefRangeStart = 409646, XrefRangeEnd = 409648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPublicInBoStInInUnique(string param_1)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(param_1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ObjectNPublicInBoStInInUnique()
        {
            // Resolved as a nested type of the outer class. This step depends on the outer class
            // pointer already being set in its class-pointer store.
            Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedDaInDiIn2UIObTiLi1Unique>.NativeClassPtr, "%7676e74ca7caea001d90e612e5614ef5648393ca");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, "%3ce63197192a147a821a7c3121c295de824e3fbf");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, "%10d9d1146b689c33131b9e0dbdd5ffc3a9bb62b0");
            NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, "%071469fe6f5a29a3af8070f70ff27d214f0a11cc");
            NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, "%8637fe8de98dfae5012c0c848b15c4e0453fa32b");
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, 100691209);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInBoStInInUnique>.NativeClassPtr, 100691210);
        }

        /// <summary>
        /// Wraps an existing native entry without running the native constructor.
        /// </summary>
        public ObjectNPublicInBoStInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int field_Public_Int32_0
        {
            get
            {
                // Reads straight from native memory at the field's offset from the object start,
                // so each read sees the current native value and each write takes effect at once
                // without copying.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                // The flag is stored as one byte, and any nonzero byte reads as true. For example,
                // a stored 2 returns true, and writing true always stores 1.
                return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe int field_Public_Int32_1
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
            }
        }

        public unsafe string field_Public_String_0
        {
            get
            {
                // The native string reference at the field offset is converted to a new managed
                // string on every read. Changing the returned string does not change the entry.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
            }
            set
            {
                // Fetched once so that the same base pointer serves as both the owner and the slot
                // address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the native collector registers the new string reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int field_Public_Int32_2
        {
            get
            {
                // Uses the same direct offset access as the other integer fields of this entry.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)) = value;
            }
        }
    }
}
