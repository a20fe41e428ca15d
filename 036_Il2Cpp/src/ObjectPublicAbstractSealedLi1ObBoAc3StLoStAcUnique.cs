/// <summary>
/// Wraps a static native class from the game's script assembly so managed code can reach its static
/// fields and methods through raw runtime handles. The static constructor resolves the class, its
/// four static fields and its methods once, and every property and method afterwards hands those
/// cached handles to the runtime. All delegate-taking methods go through InvokeWithAction, which
/// passes one argument, invokes with no instance and rethrows any native exception. The nested
/// record type reaches its fields by adding runtime-reported offsets to its own object pointer. Its
/// static constructor depends on the outer class pointer having been stored first.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%d184f9c578f28c42ddd84d749ceee6dbbc07ee74")]
public abstract class ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor and never changed afterwards; each
    /// static property below passes one of them to the runtime to read or write the matching native
    /// slot.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_ValueTypeNPublicSealedStInStStUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_1;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name; each wrapper method below
    /// invokes exactly one of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_3_String_String_LogType_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_String_LogType_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_3_String_String_LogType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_3_String_String_LogType_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_3_String_String_LogType_0;

    /// <summary>
    /// Runs once before any static member is used, so every handle is ready before the first
    /// property read or method call.
    /// </summary>
    static ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique()
    {
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d184f9c578f28c42ddd84d749ceee6dbbc07ee74");
        // Stored before anything else because the nested type's static constructor reads this
        // stored pointer to find its own class as a child of it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation so the static fields hold their initial
        // values before any property below reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are located by their native names; the handles returned are what
        // il2cpp_field_static_get_value and il2cpp_field_static_set_value expect.
        NativeFieldInfoPtr_field_Public_Static_List_1_ValueTypeNPublicSealedStInStStUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%290b965fa81f51f681c07c370a5ddec9751cdef3");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%b4bf3f52c9f0c097487947b6dbbae644ae7022f7");
        NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%89d6bb0047afa054622a419777e11683d34a2ae1");
        NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%b72d3d48f2fa5e39c1cbcdbfc61a9b3fe95d4288");
        // Methods are located by metadata token only; no name lookup is done for them.
        NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_3_String_String_LogType_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690691);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690692);
        NativeMethodInfoPtr_Method_Internal_Static_Void_String_String_LogType_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690693);
        NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_3_String_String_LogType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690695);
        NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_3_String_String_LogType_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690696);
        NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_3_String_String_LogType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690697);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer; no native allocation happens
    /// here.
    /// </summary>
    public ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static list of records, each element being a managed wrapper of the nested type below.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique.ValueTypeNPublicSealedStInStStUnique> field_Public_Static_List_1_ValueTypeNPublicSealedStInStStUnique_0
    {
        get
        {
            System.IntPtr objectPtr;
            // The static slot holds an object reference, so a pointer-sized local receives its
            // value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_ValueTypeNPublicSealedStInStStUnique_0, &objectPtr);
            // An empty slot yields null rather than a wrapper; otherwise the object pool returns a
            // wrapper around that same native list, so edits made through it affect the stored
            // list.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique.ValueTypeNPublicSealedStInStStUnique>>(objectPtr);
        }
        set
        {
            // Writes the native pointer behind value into the static slot, so every later reader
            // of this field sees the new list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_ValueTypeNPublicSealedStInStStUnique_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has only a getter, so managed code can read this flag but cannot change it through this
    /// binding.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            bool flag;
            // The runtime copies the field's value straight into the address of the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &flag);
            return flag;
        }
    }

    /// <summary>
    /// One of two delegate slots with the same signature; each has its own field handle, so setting
    /// one leaves the other untouched.
    /// </summary>
    public static unsafe Il2CppSystem.Action<string, string, UnityEngine.LogType> field_Private_Static_Action_3_String_String_LogType_0
    {
        get
        {
            System.IntPtr objectPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_0, &objectPtr);
            // Same rule as the list getter: a zero slot gives null, any other value gives a pooled
            // wrapper.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string, string, UnityEngine.LogType>>(objectPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second delegate slot, read and written exactly like the first but through its own handle.
    /// </summary>
    public static unsafe Il2CppSystem.Action<string, string, UnityEngine.LogType> field_Private_Static_Action_3_String_String_LogType_1
    {
        get
        {
            System.IntPtr objectPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_1, &objectPtr);
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string, string, UnityEngine.LogType>>(objectPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_3_String_String_LogType_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared by the four wrappers that take a delegate: it converts the delegate to its native
    /// pointer, invokes the given static method and surfaces any native failure.
    /// </summary>
    private static unsafe void InvokeWithAction(System.IntPtr methodPtr, Il2CppSystem.Action<string, string, UnityEngine.LogType> action)
    {
        // A single stack slot, released on return, because every caller passes exactly one
        // argument.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        System.IntPtr exception;
        // Zero is passed as the instance because every method invoked here is static.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, System.IntPtr.Zero, (void**)args, out exception);
        // If the native call failed, exception is non-zero and this throws it as a managed
        // exception; otherwise control returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402365, XrefRangeEnd = 402378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void Method_Public_Static_rem_Void_Action_3_String_String_LogType_PDM_0(Il2CppSystem.Action<string, string, UnityEngine.LogType> param_0)
    {
        // Forwards param_0 to the native method whose name holds rem and PDM; no work is done on
        // the managed side beyond passing the pointer.
        InvokeWithAction(NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_3_String_String_LogType_PDM_0, param_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402395, RefRangeEnd = 402397, XrefRangeStart = 402378, XrefRangeEnd = 402395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        System.IntPtr exception;
        // The native method takes no arguments, so a null argument array is passed along with a
        // zero instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, out exception);
        // Converts a native failure into a thrown managed exception, as in InvokeWithAction.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402539, RefRangeEnd = 402540, XrefRangeStart = 402526, XrefRangeEnd = 402539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void Method_Public_Static_add_Void_Action_3_String_String_LogType_0(Il2CppSystem.Action<string, string, UnityEngine.LogType> param_0)
    {
        // Targets the _0 add method; the _1 wrapper below has the same signature but a different
        // handle, so the choice of wrapper decides which native routine receives the delegate.
        InvokeWithAction(NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_3_String_String_LogType_0, param_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402553, RefRangeEnd = 402557, XrefRangeStart = 402540, XrefRangeEnd = 402553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void Method_Public_Static_add_Void_Action_3_String_String_LogType_1(Il2CppSystem.Action<string, string, UnityEngine.LogType> param_0)
    {
        // Same pattern as the _0 wrapper, invoking the _1 native method.
        InvokeWithAction(NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_3_String_String_LogType_1, param_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402570, RefRangeEnd = 402571, XrefRangeStart = 402557, XrefRangeEnd = 402570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void Method_Public_Static_rem_Void_Action_3_String_String_LogType_0(Il2CppSystem.Action<string, string, UnityEngine.LogType> param_0)
    {
        // Forwards to the rem method that has no PDM in its name, a different handle from the
        // first rem wrapper.
        InvokeWithAction(NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_3_String_String_LogType_0, param_0);
    }

    /// <summary>
    /// Managed view of a native value-type object holding three strings and one 32-bit integer;
    /// instances are the elements of the static list above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%d184f9c578f28c42ddd84d749ceee6dbbc07ee74/%385650ee0bbe1d3c1cd60754288807799de45eb6")]
    public sealed class ValueTypeNPublicSealedStInStStUnique : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_1;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_2;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// Resolves this nested class and its four field handles once, before any instance member
        /// is used.
        /// </summary>
        static ValueTypeNPublicSealedStInStStUnique()
        {
            // Found as a nested class of the outer type, so this relies on the outer class pointer
            // already being in its store.
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObBoAc3StLoStAcUnique>.NativeClassPtr, "%385650ee0bbe1d3c1cd60754288807799de45eb6");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStUnique>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_field_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%36e4d805b7d8f3da7aef91d05ab23dbb963d45cd");
            NativeFieldInfoPtr_field_Public_String_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%699fece665904ffe8dc5c0ee2ef2d1647d8cdda7");
            NativeFieldInfoPtr_field_Public_String_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%e40994847a69dec5bfdc524e94e15f942006a23b");
            NativeFieldInfoPtr_field_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%ebfd18bf1d36be6ea98372ec6315e4bed45d1738");
        }

        /// <summary>
        /// Wraps an existing native object, such as one taken from the list, without allocating.
        /// </summary>
        public ValueTypeNPublicSealedStInStStUnique(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it, for building a new record on
        /// the managed side.
        /// </summary>
        public ValueTypeNPublicSealedStInStStUnique() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Computes a field's address from this object's native pointer and returns that pointer as
        /// well, since the string setter needs it for the write barrier.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr fieldInfo, out System.IntPtr objectPtr)
        {
            objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: if the runtime reports an offset of 16 for a field, that field's bytes
            // begin 16 bytes after objectPtr.
            return (byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe string GetString(System.IntPtr fieldInfo)
        {
            // A string field stores a pointer to a native string, so the slot is read as a pointer
            // and then converted to a managed string.
            byte* address = FieldAddress(fieldInfo, out _);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)address);
        }

        private unsafe void SetString(System.IntPtr fieldInfo, string value)
        {
            byte* address = FieldAddress(fieldInfo, out System.IntPtr objectPtr);
            // The value is converted to a native string and stored through the GC write barrier
            // with objectPtr as owner, so the collector records the new reference; a raw pointer
            // store would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)address, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string field_Public_String_0
        {
            get { return GetString(NativeFieldInfoPtr_field_Public_String_0); }
            set { SetString(NativeFieldInfoPtr_field_Public_String_0, value); }
        }

        public string field_Public_String_1
        {
            get { return GetString(NativeFieldInfoPtr_field_Public_String_1); }
            set { SetString(NativeFieldInfoPtr_field_Public_String_1, value); }
        }

        public string field_Public_String_2
        {
            get { return GetString(NativeFieldInfoPtr_field_Public_String_2); }
            set { SetString(NativeFieldInfoPtr_field_Public_String_2, value); }
        }

        public unsafe int field_Public_Int32_0
        {
            // Reads the four bytes at the field's address directly.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_field_Public_Int32_0, out _); }
            // A plain store suffices because an int holds no object reference, unlike the string
            // setter, which needs a write barrier.
            set { *(int*)FieldAddress(NativeFieldInfoPtr_field_Public_Int32_0, out _) = value; }
        }
    }
}
