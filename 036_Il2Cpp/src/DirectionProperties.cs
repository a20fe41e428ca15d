/*
 * Wraps a class from the game's native runtime so managed code can read and write its fields and
 * call its methods. The static constructor finds the native class, runs its initializer and caches
 * one handle per field and method; every accessor and wrapper below reads those handles, so they
 * must be set before any member is used. The language guarantees this by running the static
 * constructor on first access. Field accessors add a runtime-reported offset to the object's
 * native pointer. Method wrappers pack arguments as native pointers, invoke through the runtime,
 * rethrow native exceptions and unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The base constructor taking a pointer binds this wrapper to an existing native object, so every
/// member reaches native memory through that pointer.
/// </summary>
public class DirectionProperties : PrefabAttribute
{
    /// <summary>
    /// Handle to a static float field, looked up by its native name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    
    /// <summary>
    /// Gets the value of the static field <c>field_Private_Static_Single_0</c> in <c>DirectionProperties</c>.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0 {
        get
        {
            float param;
            
            // The runtime copies the field's raw bytes into the local's address, so the local must
            // be the same size as the field, a 4-byte float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &param);
            return param;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_bounds;
    
    /// <summary>
    /// Gets or sets the value of the instance field <c>bounds</c> in <c>DirectionProperties</c>.
    /// </summary>
    public unsafe UnityEngine.Bounds bounds {
        get
        {
            // The address is the object's native pointer plus the field offset: an object at
            // pointer P with offset 24 gives P+24. The NotNull conversion rejects a wrapper that
            // has no native object.
            var access = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
            // Bounds is a value type stored inline, so the getter returns a copy. Changing a
            // member of the result never reaches native memory; assign the whole property instead.
            return *(UnityEngine.Bounds*) access;
        }

        set
        {
            // The setter overwrites the inline struct directly, with no write barrier, because the
            // stored value is a plain struct and not an object reference.
            var access = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
            *(UnityEngine.Bounds*) access = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_extraProtection;
    
    /// <summary>
    /// Gets or sets the value of the instance field <c>extraProtection</c> in <c>DirectionProperties</c>.
    /// </summary>
    public unsafe ProtectionProperties extraProtection {
        get
        {
            var access = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraProtection));
            // The field holds a pointer to another native object, not the object itself.
            var value = *(IntPtr*) access;
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies a managed wrapper for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtectionProperties>(value);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraProtection));
            // Reference stores go through the collector's write barrier so the garbage collector
            // sees the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Transform_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_PDM_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175440, XrefRangeEnd = 175472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_Transform_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_PDM_0(UnityEngine.Transform param_1, ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_2)
    {
        // Checks that a native object exists before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot per parameter, filled in declaration order; the array lives only for this
        // call.
        IntPtr* InPtrs = stackalloc IntPtr[2];
        *InPtrs = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Null arguments become zero pointers and are passed on, not rejected here.
        InPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        // Calls the cached method handle directly, with no virtual lookup, on this object's native
        // pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Transform_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        // When native code throws, exc is set and a managed exception is raised here, before the
        // return value, which is then meaningless, is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the boolean boxed as an object, so the result is unboxed and its
        // first byte is read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_Vector3_Vector3_PDM_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175477, XrefRangeEnd = 175483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* InPtrs = null;
        // Resolves the override for the native object's actual class before invoking, so a
        // subclass's native implementation runs rather than this class's.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var value = ret;
        // A zero result maps to null, and any other pointer to a pooled Type wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Tries to create a new instance of <c>DirectionProperties</c>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175483, XrefRangeEnd = 175491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DirectionProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr))
    {
        // By now the constructor chain has already allocated the native object with default field
        // values; this body then runs the native constructor on it.
        IntPtr exc = default(IntPtr);
        IntPtr* InPtrs = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        // If the native constructor throws, the exception surfaces here and the allocated object
        // is left partly initialized.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_PDM_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175520, RefRangeEnd = 175521, XrefRangeStart = 175491, XrefRangeEnd = 175520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_BaseEntity_PDM_0(BaseEntity param_1)
    {
        // Fails early on a wrapper whose native object is gone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot holds the entity's pointer; a null entity is passed as zero.
        IntPtr* InPtrs = stackalloc IntPtr[1];
        *InPtrs = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Non-virtual call through the cached handle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boxed boolean the runtime returns.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    static DirectionProperties()
    { 
        // The class is found by assembly file, an empty namespace and class name. Every later
        // lookup in this constructor uses this pointer, so it must come first.
        Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DirectionProperties");
        // Runs the native static initializer so static fields hold their values before the first
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr);
        // Fields are resolved by name, giving the handles whose offsets the accessors use.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, "%1acf934c7aa780a4eacf88cc95aa1ca2790ce51e");
        NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, "bounds");
        NativeFieldInfoPtr_extraProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, "extraProtection");
        // Methods are resolved by metadata token rather than by name; each token selects one
        // native method of this class.
        NativeMethodInfoPtr_Method_Public_Boolean_Transform_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, 100673228);
        NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, 100673229);
        NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, 100673230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, 100673231);
        NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionProperties>.NativeClassPtr, 100673232);
    }
    
    /// <summary>
    /// Constructor for <c>DirectionProperties</c>. This is an internal constructor that you should not use.
    /// </summary>
    public DirectionProperties(IntPtr pointer) : base(pointer)
    {
    }
}
