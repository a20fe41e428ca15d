/// <summary>
/// Gives managed code a typed view of a native runtime object that pairs a model reference with
/// client, server and importance flags and a list of condition tests. The static constructor runs
/// before the type is first used. It finds the native class, then resolves field handles by name
/// and method handles by metadata token. Properties read and write the native object's memory
/// directly at each field's offset. Methods pass their arguments as pointers through
/// il2cpp_runtime_invoke, rethrow any native exception, and then either unbox value results or wrap
/// reference results through Il2CppObjectPool.
/// </summary>
public class ConditionalModel : PrefabAttribute
{
    /// <summary>
    /// Handle for the prefab field, set once in the static constructor. Each property adds
    /// il2cpp_field_get_offset of its handle to the object's native address to reach the field in
    /// place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_prefab;
    private static readonly nint NativeFieldInfoPtr_onClient;
    private static readonly nint NativeFieldInfoPtr_onServer;
    private static readonly nint NativeFieldInfoPtr_IsImportant;
    private static readonly nint NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ModelConditionTest_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_0;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The wrappers below
    /// pass one of these to il2cpp_runtime_invoke as the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_GameObject_BaseEntity_0;
    /// <summary>
    /// il2cpp_object_new only allocates the native object and does not run its constructor. The
    /// pointer is first bound to this wrapper through the pointer constructor, and the body then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174396, XrefRangeEnd = 174400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionalModel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr))
    {
        nint exception;
        // A null argument array, because the native constructor takes no parameters.
        nint* intPtr = null;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalModel.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A non-zero native exception pointer becomes a managed exception thrown here, so a
        // failing native constructor reaches the caller instead of leaving a half-built object
        // unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Reads through the native getter method rather than through a field offset, so any logic in
    /// that getter runs on each read.
    /// </summary>
    public unsafe uint prop_UInt32_0
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = null;
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalModel.NativeMethodInfoPtr_Method_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
            // yields a pointer to the payload, which is read here as a 32-bit unsigned value.
            return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the object's actual native
    /// class. An override in a native subclass therefore runs, not just the implementation declared
    /// on this class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174400, XrefRangeEnd = 174406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalModel.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = value;
        global::Il2CppSystem.Type result;
        // A zero native pointer maps to null instead of going to the object pool, which would
        // otherwise be asked to wrap an address that doesn't exist.
        if (value == 0)
        {
            result = null;

        }
        else
        {
            // Returns a managed wrapper for the native Type pointer; the native object stays where
            // it is and the wrapper refers to it.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);

        }
        return result;
    }
    /// <summary>
    /// Sends the entity's native pointer as the only argument and returns the native boolean
    /// answer. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null entity
    /// into a zero pointer, so null handling is left to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174410, RefRangeEnd = 174411, XrefRangeStart = 174406, XrefRangeEnd = 174410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot argument array on the stack, alive for the whole call. Nothing is allocated
        // on the heap and nothing needs freeing.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalModel.NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed and is read through the pointer that il2cpp_object_unbox
        // returns.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Marshals its argument the same way as Method_Public_Boolean_BaseEntity_0 but calls a
    /// different native method handle, so the two can give different answers for the same entity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174412, RefRangeEnd = 174415, XrefRangeStart = 174411, XrefRangeEnd = 174412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BaseEntity_1(BaseEntity param_1)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalModel.NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Calls the native method with the entity's pointer and turns its reference result into a
    /// managed GameObject. A zero result comes back as null, so callers must check for null before
    /// using it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174418, RefRangeEnd = 174420, XrefRangeStart = 174415, XrefRangeEnd = 174418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.GameObject Method_Public_GameObject_BaseEntity_0(BaseEntity param_1)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalModel.NativeMethodInfoPtr_Method_Public_GameObject_BaseEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = value;
        global::UnityEngine.GameObject result;
        if (value == 0)
        {
            result = null;

        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);

        }
        return result;
    }
    /// <summary>
    /// Runs once, before the first use of the type. Every handle used by the constructors,
    /// properties and methods is filled in here, so none of them is valid until this has finished.
    /// </summary>
    static ConditionalModel()
    {
        // Looks up the native class by assembly, namespace and name; the namespace is empty. The
        // stored class pointer is what il2cpp_object_new and the object pool use for this type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalModel");
        // Forces native class initialisation so the class's static state and layout are ready
        // before any field offset or method handle taken below is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr);
        // Fields are found by their native names. What the lookup uses is the string argument, not
        // the wrapper property's name, so renaming a property here does not change which native
        // field it reaches.
        ConditionalModel.NativeFieldInfoPtr_prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, "prefab");
        ConditionalModel.NativeFieldInfoPtr_onClient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, "onClient");
        ConditionalModel.NativeFieldInfoPtr_onServer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, "onServer");
        ConditionalModel.NativeFieldInfoPtr_IsImportant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, "IsImportant");
        ConditionalModel.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ModelConditionTest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, "%95f3eb2c58974a4d8817e3d4ca83d2ac86c352a2");
        ConditionalModel.NativeFieldInfoPtr_field_Private_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, "%f2872eacc9dd834fcc92b209d179a409f85de8ad");
        // Methods are found by metadata token, not by name. Each token must match the loaded
        // assembly's metadata exactly, or the handle points at the wrong method or at none.
        ConditionalModel.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673154);
        ConditionalModel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673155);
        ConditionalModel.NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673156);
        ConditionalModel.NativeMethodInfoPtr_Method_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673157);
        ConditionalModel.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673158);
        ConditionalModel.NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673159);
        ConditionalModel.NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673160);
        ConditionalModel.NativeMethodInfoPtr_Method_Public_GameObject_BaseEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalModel>.NativeClassPtr, 100673161);
    }
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything. The object
    /// pool and the parameterless constructor both bind wrappers this way.
    /// </summary>
    public ConditionalModel(nint pointer) : base(pointer)
    {
    }
    public unsafe GameObjectRef prefab
    {
        get
        {
            // The field's address is the object's native base address plus the field offset. The
            // field holds a reference, so the pointer stored there is read next.
            nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_prefab));
            nint intPtr = *(nint*)value;
            GameObjectRef result;
            // A zero stored pointer means the native field is null, so no wrapper is created.
            if (intPtr == 0)
            {
                result = null;

            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(intPtr);

            }
            return result;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. Assigning null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_prefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool onClient
    {
        get
        {
            // A bool field is read in place at its offset. The native value is used as is, with no
            // conversion.
            nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_onClient));
            return *(bool*)value;
        }
        // Written directly into native memory with no write barrier, which is enough because the
        // field holds no object reference.
        set
        {
            *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_onClient)) = value;
        }
    }
    public unsafe bool onServer
    {
        get
        {
            // Read in place from the native object, the same way as onClient.
            nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_onServer));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_onServer)) = value;
        }
    }
    public unsafe bool IsImportant
    {
        get
        {
            // Read in place from the native object, the same way as the other flags.
            nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_IsImportant));
            return *(bool*)value;
        }
        // A plain in-place write, as with the other bool fields.
        set
        {
            *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_IsImportant)) = value;
        }
    }
    /// <summary>
    /// The native condition-test array. The getter returns a wrapper over the native array, so
    /// changes to elements through it act on the native object's own array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ModelConditionTest> field_Public_Il2CppReferenceArray_1_ModelConditionTest_0
    {
        get
        {
            nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ModelConditionTest_0));
            nint intPtr = *(nint*)value;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ModelConditionTest> result;
            // A zero pointer means no array is assigned, and null is returned rather than an empty
            // array.
            if (intPtr == 0)
            {
                result = null;

            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ModelConditionTest>>(intPtr);

            }
            return result;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier, like prefab. Setting null clears
            // the reference, and the getter then returns null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ModelConditionTest_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe uint field_Private_UInt32_0
    {
        get
        {
            // The 32-bit unsigned field is read directly at its offset, without calling the native
            // getter that prop_UInt32_0 uses.
            nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_field_Private_UInt32_0));
            return *(uint*)value;
        }
        // Writes the value straight into native memory. No native setter runs, so any logic a
        // native setter would perform is skipped.
        set
        {
            *(uint*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionalModel.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
        }
    }
}
