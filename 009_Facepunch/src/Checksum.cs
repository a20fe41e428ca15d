/// <summary>
/// Wraps a native IL2CPP object from Facepunch.System.dll so that managed code can call its methods
/// and read or write its byte-list field. The static constructor resolves the class, the field and
/// every method pointer once. Each instance method then passes the native object pointer and any
/// arguments to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts
/// a returned native string into a managed string. The values property skips the invoke path and
/// reads or writes the field directly at its runtime offset.
/// </summary>
public class Checksum : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for values. Its byte offset inside the object is queried from the
    /// runtime on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_values;
    /// <summary>
    /// Method handles are filled once by the static constructor and stay fixed afterward. Each Add
    /// overload has its own handle because it is resolved by its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MD5_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_SHA1_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_BytesToString_Private_String_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244918, XrefRangeEnd = 1244919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear() {
        // Checks that this wrapper points at a live native object before anything is invoked. The
        // returned pointer is discarded here and fetched again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // The method takes no arguments, so a null argument array is passed. Any native exception
        // is written into exc instead of being thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
        // If exc is nonzero, this throws a managed exception built from it. Otherwise it returns
        // and the call counts as successful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1244929, RefRangeEnd = 1244930, XrefRangeStart = 1244919, XrefRangeEnd = 1244929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string MD5() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // The result is a raw native string pointer and is only meaningful after the exception
        // check below has passed.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MD5_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the native string into a managed string, so callers never hold the native pointer.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244930, XrefRangeEnd = 1244940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string SHA1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Same invoke path as MD5. Only the method handle differs.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SHA1_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244940, XrefRangeEnd = 1244945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Looks up the override in the object's actual native class rather than calling the base
        // handle directly. A native subclass's ToString is therefore the one that runs.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1244956, RefRangeEnd = 1244959, XrefRangeStart = 1244945, XrefRangeEnd = 1244956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string BytesToString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Argument array with one slot on the stack, holding the native pointer of the single
        // parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)bytes);
        // The native method receives this object as its instance and the one-slot array as its
        // arguments.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BytesToString_Private_String_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates a blank native instance, and the chained
    /// pointer constructor wraps it. Only then can the native constructor be invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1244967, RefRangeEnd = 1244968, XrefRangeStart = 1244959, XrefRangeEnd = 1244967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Checksum()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native constructor on the freshly allocated object. Until this returns, the
        // object's fields are uninitialized.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Order matters here because every lookup below takes the class pointer, so it has to be
    /// stored before any of them runs.
    /// </summary>
    static Checksum()
    {
        // Finds the class by assembly name, empty namespace and class name, then caches it where
        // the generic pointer store shares it with the runtime helpers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Checksum");
        // Runs the native class's static initialization, so the class is ready before any handle
        // is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr);
        // The field is resolved by name.
        NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, "values");
        // Methods are resolved by metadata token rather than by name, which keeps same-named
        // overloads such as the Add variants apart.
        NativeMethodInfoPtr_Add_Public_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_Add_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_Add_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_Add_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_Add_Public_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_Add_Public_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_Add_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_MD5_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_SHA1_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_BytesToString_Private_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100663485);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The
    /// public constructor chains through here.
    /// </summary>
    public Checksum(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access with no method invoke. The getter and setter compute the field address
    /// as the object pointer plus the runtime-reported offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<byte> values
    {
        get
        {
            // Reads the raw reference stored in the field. For example, an object at address A
            // with a field offset of 16 is read at A + 16.
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            Il2CppSystem.Collections.Generic.List<byte> result;
            // A zero pointer means the native field holds null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native list pointer, which may
                // be one it already holds for that pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<byte>>(num);
            }

            return result;
        }
        set
        {
            // Fails early if this wrapper has no native object, before the field address is
            // computed.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier, so the collector notices the new
            // reference stored into a heap object. A null value is stored as pointer 0, which
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
