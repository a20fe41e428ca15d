/*
 * Exposes a native IL2CPP value type named SpanWriter to managed code as a boxed proxy object. The
 * static constructor finds the native class, then looks up two field handles and five method
 * handles. The constructor, Length and Write forward to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The _data and
 * _Length_k__BackingField properties read and write the boxed struct's memory directly at each
 * field's offset. Generic Write calls need one method handle per type argument, which a nested
 * holder class creates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Fleck;

public sealed unsafe class SpanWriter(nint ptr) : Il2CppSystem.ValueType(ptr)
{
    private static readonly nint NativeFieldInfoPtr__data;
    private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_T_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Span_1_T_0;

    static SpanWriter()
    {
        // The class pointer must be stored before the field and method lookups below use it, and
        // initializing the class runs the native type's static setup before any member is touched.
        Il2CppClassPointerStore<SpanWriter>.NativeClassPtr = GetIl2CppClass("Fleck.dll", "Fleck", "SpanWriter");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr);
        NativeFieldInfoPtr__data = GetIl2CppField(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, "_data");
        NativeFieldInfoPtr__Length_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, "<Length>k__BackingField");
        // Methods are found by metadata token rather than by name, so overloads that share a name
        // still resolve to separate handles.
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr__ctor_Public_Void_Span_1_Byte_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_Write_Public_Void_T_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_Write_Public_Void_Span_1_T_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Allocates a new box of the native type and runs no native constructor, so the fields are
    /// whatever the runtime allocation leaves them.
    /// </summary>
    public SpanWriter() : this(il2cpp_object_new(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr)) { }

    [CallerCount(0)]
    public SpanWriter(Il2CppSystem.Span<byte> data) : this(il2cpp_object_new(Il2CppClassPointerStore<SpanWriter>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // Value-type arguments are passed as pointers to their unboxed data, not as object
        // pointers.
        args[0] = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(data));
        // For a value-type instance method, the receiver is the unboxed data pointer of this box.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Span_1_Byte_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public int Length
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Int32 result boxed, so it is unboxed before the int is read.
            return *(int*)il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1282976, RefRangeEnd = 1282977, XrefRangeStart = 1282965, XrefRangeEnd = 1282976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Write<T>(Il2CppSystem.Span<T> values) where T : new()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(values));
        // The open generic handle cannot be invoked directly, so the handle for this T comes from
        // the per-type holder class.
        il2cpp_runtime_invoke(MethodInfoStoreGeneric_Write_Public_Void_Span_1_T_0<T>.Pointer, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Il2CppSystem.Span<byte> _data
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__data));
            // The inline value is copied into a new box, so the wrapper holds its own copy.
            return new Il2CppSystem.Span<byte>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Span<byte>>.NativeClassPtr, fieldAddress));
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The boxed value's bytes are copied over the inline struct stored in the field.
            uint align = 0;
            // Gives the struct's data size without the object header; align is filled in by the
            // call but not used afterwards.
            int size = il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Span<byte>>.NativeClassPtr, ref align);
            // Copies exactly one Span's worth of bytes, so the incoming wrapper must box the same
            // native Span<byte> type.
            System.Buffer.MemoryCopy((void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value)), (byte*)objectPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__data), size, size);
        }
    }

    public int _Length_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
            // Reads the stored int straight from memory without calling the native getter, so no
            // native code or exception check runs.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
        }
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Void_T_Boolean_0<T>
    {
        internal static nint Pointer = il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Void_T_Boolean_0, Il2CppClassPointerStore<SpanWriter>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Void_Span_1_T_0<T>
    {
        /// <summary>
        /// Built from the open Write method's reflection object, instantiated with T's native type,
        /// and converted back to a method handle; as a static initializer it runs once for each T,
        /// when that T is first used.
        /// </summary>
        internal static nint Pointer = il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Void_Span_1_T_0, Il2CppClassPointerStore<SpanWriter>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
