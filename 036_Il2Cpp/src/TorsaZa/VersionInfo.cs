/*
 * Wraps the native VersionInfo class so managed code can read its data and call its methods. Every
 * member works through a native handle that the static constructor looks up once: fields are found
 * by name and methods by metadata token. Static byte and string fields are copied in and out
 * through the runtime's static field calls. The three int fields are read and written directly in
 * the object's memory at their native offsets. Methods run through il2cpp_runtime_invoke; any
 * native exception is rethrown, and the result is unboxed, converted to a managed string, or
 * wrapped through the object pool.
 */
namespace TorsaZa;

[global::System.Serializable]
public class VersionInfo : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle that the static constructor fills once; it is zero until that
    /// constructor has run, so every accessor below depends on the static constructor having
    /// completed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Byte_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Byte_1;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Byte_2;
    
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;
    
    /// <summary>
    /// Handle for the instance field m_major; the instance accessors use it only to get the field's
    /// byte offset inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_major;
    
    private static readonly nint NativeFieldInfoPtr_m_minor;
    
    private static readonly nint NativeFieldInfoPtr_m_release;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_VersionInfo_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_VersionInfo_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Byte_Byte_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    
    public static unsafe byte field_Public_Static_Byte_0
    {
        get
        {
            byte result;
            // A static field belongs to the class rather than to an object, so no instance pointer
            // is needed; the runtime copies the one-byte value into the local through its address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Public_Static_Byte_0, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe byte field_Public_Static_Byte_1
    {
        get
        {
            byte result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Public_Static_Byte_1, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe byte field_Public_Static_Byte_2
    {
        get
        {
            byte result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Public_Static_Byte_2, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            nint obj;
            // The static slot holds a native string pointer, which is copied out here and then
            // turned into a managed string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&obj));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The managed value is converted into a new native string, and that string's pointer
            // is written into the static slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int m_major
    {
        get
        {
            // The field's address is the native object's base address plus the field's offset; for
            // example, an object at 0x1000 with offset 0x10 is read at 0x1010. The NotNull
            // conversion makes a wrapper without a native object fail here rather than read from
            // near address zero.
            nint destination = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_major));
            // The four bytes at that address are read as an int, with no runtime call involved.
            return *(int*)(void*)destination;
        }
        // The setter computes the same base-plus-offset address and stores the int there directly,
        // so the native object sees the change at once.
        set
        {
            *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_major)) = value;
        }
    }
    
    public unsafe int m_minor
    {
        get
        {
            // Same base-plus-offset read as m_major, using m_minor's own offset.
            nint destination = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_minor));
            return *(int*)(void*)destination;
        }
        set
        {
            *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_minor)) = value;
        }
    }
    
    public unsafe int m_release
    {
        get
        {
            // Same base-plus-offset read as m_major, using m_release's own offset.
            nint destination = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_release));
            return *(int*)(void*)destination;
        }
        set
        {
            *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_release)) = value;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_VersionInfo_PDM_0(global::TorsaZa.VersionInfo param_0)
    {
        // Receives the native exception pointer from the invoke; it stays zero when nothing was
        // thrown.
        nint num;
        // A one-slot argument array on the stack holds the single parameter for the native call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_0);
        // The instance pointer is 0 because the native method is static.
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VersionInfo_PDM_0, (nint)0, (void**)intPtr, out num);
        // A nonzero exception pointer is turned into a managed exception here, before the result
        // is touched.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data of the returned object.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
    }
    
    public unsafe int prop_Int32_0
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; this call only makes a wrapper without a native object fail
            // before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            void* ptr = null;
            // This native getter runs on this instance and takes no arguments, so the argument
            // array is null.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
            // The int result comes back boxed and is read from its unboxed data.
            return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366129, XrefRangeEnd = 366133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::TorsaZa.VersionInfo Method_Public_Static_VersionInfo_PDM_0()
    {
        nint num;
        // The method is static and takes no parameters, so both the instance pointer and the
        // argument array are null.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_Static_VersionInfo_PDM_0, (nint)0, (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        // A zero native pointer becomes null; any other pointer is mapped through the object pool,
        // which hands back a managed wrapper for that native object.
        var result = !(intPtr == 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TorsaZa.VersionInfo>(intPtr) : null;
        return result;
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366133, XrefRangeEnd = 366148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static string Method_Public_Static_String_PDM_0()
    {
        nint num;
        // Like the static call above, it has no instance and no arguments; the returned native
        // string pointer is converted to a managed string.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0, (nint)0, (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366149, XrefRangeEnd = 366164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string ToString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        void* ptr = null;
        // The method is looked up on the object's own class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        // runs.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::TorsaZa.VersionInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366164, XrefRangeEnd = 366165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe VersionInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr))
    {
        nint num;
        void* ptr = null;
        // The native constructor must run after allocation, or the object's fields keep only their
        // allocation defaults.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TorsaZa.VersionInfo.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
    }
    
    static VersionInfo()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TorsaZa", "VersionInfo");
        // The native class is initialised before its static fields can be read through the
        // accessors above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr);
        // Static fields are looked up by their native names, exactly as they stand in the native
        // class.
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Public_Static_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "%342ddba4ffa5df96dab87a719469367daaed66ec");
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Public_Static_Byte_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "%397d0f917a738633b33c12ca5d6903434710e5fc");
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Public_Static_Byte_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "%5f5f851aae4d0d46aa1c91775fe2c77b45f5e715");
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_field_Private_Static_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "%9554e6f613e3824f1d16989b6a0b24e1dead42ea");
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_major = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "m_major");
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_minor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "m_minor");
        global::TorsaZa.VersionInfo.NativeFieldInfoPtr_m_release = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, "m_release");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // one specific overload.
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VersionInfo_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687689);
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687690);
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_Static_VersionInfo_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687691);
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687692);
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr__ctor_Private_Void_Byte_Byte_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687694);
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687695);
        global::TorsaZa.VersionInfo.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TorsaZa.VersionInfo>.NativeClassPtr, 100687696);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// and the parameterless constructor both rely on this.
    /// </summary>
    public VersionInfo(nint pointer) : base(pointer)
    {

    }
}
