/// <summary>
/// Wraps a native cargo container object so that managed code can read and write its fields and
/// call its native methods through the IL2CPP runtime. The static constructor resolves the native
/// class, field and method handles once, before the type is first used. Each field accessor then
/// finds the field's address as the object's native pointer plus the byte offset the runtime
/// reports for that field. Each method wrapper packs its arguments into a pointer array, calls
/// il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
/// </summary>
public class CargoShipContainer : BaseEntity
{
    /// <summary>
    /// The static constructor fills these handles once, and every accessor and wrapper below reads
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DressingVariants;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> DressingVariants
    {
        get
        {
            // The field slot's address is the native object's start plus the field's byte offset
            // as reported by the runtime.
            nint referencePtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DressingVariants));
            // The slot holds a reference, so reading it gives the native array pointer, which is
            // zero when the field is unset.
            nint unboxedIntPtr = *(nint*)referencePtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> returnValue;
            // A zero pointer is returned as null rather than wrapped.
            if (unboxedIntPtr == 0)
            {
                returnValue = null;
            }
            else
            {
                // Wraps the native array pointer in a managed array object.
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(unboxedIntPtr);
            }
            return returnValue;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value converts to zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DressingVariants)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256008, XrefRangeEnd = 256012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CargoShipContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr))
    {
        nint exceptionPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* param_1 = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_1, out exceptionPtr);
        // Throws a managed exception when the native call reported one, and otherwise returns
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor relies on this.
    /// </summary>
    public CargoShipContainer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static field, copied out by value, with no setter exposed.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags lhsFieldValue;
            // The runtime writes the static field's bytes into the local whose address is passed
            // here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)&lhsFieldValue);
            return lhsFieldValue;
        }
    }

    /// <summary>
    /// Same pattern as the first flags field, but reached through its own handle.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags lhsFieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, (void*)&lhsFieldValue);
            return lhsFieldValue;
        }
    }

    /// <summary>
    /// The int is read and written in place at the object pointer plus the field offset. It holds
    /// no reference, so no write barrier is used.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            nint valuePtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)valuePtr;
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Looks up the virtual method on the object's actual native class, so a native override runs
    /// if one exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256012, XrefRangeEnd = 256015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(
        BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        // Called only for its non-null check on this wrapper's native pointer; the result is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        // The argument array has one slot on the stack. Value-type arguments go to runtime invoke
        // as a pointer to their data, so the boxed param_1 is unboxed first.
        nint* param_1_1 = stackalloc nint[1];
        *param_1_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_1));
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_1_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the private native method directly by its handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256015, XrefRangeEnd = 256017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        nint* returnValue = null;
        nint returnValue1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)returnValue, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs class initialization before resolving members, so native static fields are set up
    /// before the flags getters read them.
    /// </summary>
    static CargoShipContainer()
    {
        // Finds the native class by assembly, an empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CargoShipContainer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr);
        // Fields are resolved by name; the three remaining names are passed exactly as they stand.
        NativeFieldInfoPtr_DressingVariants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, "DressingVariants");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, "%94147f4261b958599c5841a8a71ba68a911c9257");
        NativeFieldInfoPtr_field_Public_Static_Flags_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, "%87b895b80628c413262687a21d3287e6c8226d3f");
        NativeFieldInfoPtr_field_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, "%5d5ae8b6fe6a582e69524f0598eab33158e1eb8f");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, 100679658);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, 100679659);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CargoShipContainer>.NativeClassPtr, 100679660);
    }
}
