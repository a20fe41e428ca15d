/*
 * Exposes a native byte container object to managed code. A static constructor resolves the native
 * class, its byte field and each method once, and every wrapper member then works through those
 * handles. The constructors allocate a native object, wrap its pointer and run the matching native
 * constructor. The other methods pass the wrapped pointer and an argument array to the runtime,
 * check the exception slot, and convert the raw result into a managed value or wrapper. The _bytes
 * property skips the methods and reads or writes the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSystem;


public partial class BinaryData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle that il2cpp_field_get_offset uses to locate the value inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bytes;
    /// <summary>
    /// Method handles filled once by the static constructor and read by the wrapper methods below;
    /// being static readonly, they never change after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_ToStream_Public_Stream_0;
    private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The class pointer is stored and initialized before any field or method lookup, because each
    /// lookup is made against it; the constructors also read it to allocate new objects.
    /// </summary>
    static BinaryData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Memory.Data.dll", "System", "BinaryData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr);
        NativeFieldInfoPtr__bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, "_bytes");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_ToStream_Public_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public BinaryData(nint pointer) : base(pointer) { }

    /// <summary>
    /// Gives direct access to the native field at its runtime offset, with no native accessor
    /// involved. Reading returns a boxed copy and never changes the field; a write copies the bytes
    /// back through the setter.
    /// </summary>
    public unsafe ReadOnlyMemory<System.Byte> _bytes
    {
        // The offset is widened through uint, so it is added to the object's base address as a
        // non-negative byte count.
        get {
            // The field holds the struct inline, so a copy of its bytes is boxed.
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytes));
            return new ReadOnlyMemory<System.Byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyMemory<System.Byte>>.NativeClassPtr, intPtr));
        }
        set {
            // Copies the value's unboxed bytes over the inline field.
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytes));
            // Receives the alignment from the size query; only the byte size is used for the copy.
            uint align = 0;
            // Payload size of the struct without an object header, so exactly the field's bytes
            // are overwritten.
            int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ReadOnlyMemory<System.Byte>>.NativeClassPtr, ref align);
            // The source is the unboxed payload of value. Passing size as both the destination
            // capacity and the count copies the whole struct and nothing more.
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
        }
    }

    /// <summary>
    /// Allocates the native object first so that this wraps it, then invokes the native constructor
    /// on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1260446, RefRangeEnd = 1260462, XrefRangeStart = 1260446, XrefRangeEnd = 1260462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BinaryData(ReadOnlyMemory<System.Byte> data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr))
    {
        // Set by the runtime to a native exception object if the call throws; zero means success.
        nint ptr = 0;
        // A one-slot argument array on the stack. Value-type arguments are passed as a pointer to
        // their unboxed data, so the slot holds the address of the memory struct's payload.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BinaryData.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1308458, RefRangeEnd = 1308459, XrefRangeStart = 1308447, XrefRangeEnd = 1308458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BinaryData(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryData>.NativeClassPtr))
    {
        nint ptr = 0;
        // Reference-type arguments are passed as the object pointer itself rather than as an
        // unboxed address, unlike the memory constructor above.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BinaryData.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the override through the object's runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's version runs. The returned native
    /// string is then converted to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308459, XrefRangeEnd = 1308470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.String ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        void** param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BinaryData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Invoked directly through the stored handle, with no virtual lookup. A zero result maps to
    /// null; any other pointer maps to the Stream wrapper that Il2CppObjectPool returns for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1308478, RefRangeEnd = 1308480, XrefRangeStart = 1308470, XrefRangeEnd = 1308478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IO.Stream ToStream()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        void** param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BinaryData.NativeMethodInfoPtr_ToStream_Public_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr2 = intPtr;
        Il2CppSystem.IO.Stream result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Uses the same direct call and null mapping as ToStream, but yields a byte array wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1308483, RefRangeEnd = 1308484, XrefRangeStart = 1308480, XrefRangeEnd = 1308483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ToArray()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        void** param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BinaryData.NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The pool lookup uses this copy, while the null test reads the original; both hold the
        // same pointer.
        nint intPtr2 = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// obj is passed as its native pointer and the override is found virtually. The boolean comes
    /// back boxed, so the result object is unboxed and its payload is read as a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1921)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 481418, RefRangeEnd = 483339, XrefRangeStart = 481418, XrefRangeEnd = 483339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BinaryData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as ToString. The int result is boxed, so it is unboxed and
    /// its payload is read as a 32-bit value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649536, RefRangeEnd = 649549, XrefRangeStart = 649536, XrefRangeEnd = 649549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Int32 GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        void** param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BinaryData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
