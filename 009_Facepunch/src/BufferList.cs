/*
 * Lets managed code read and call into native IL2CPP instances of the generic BufferList`1 type
 * from Facepunch.System.dll and its nested Enumerator. Each static constructor closes the generic
 * definition over T's native class and stores the class pointer in Il2CppClassPointerStore. It
 * then runs the runtime class initializer and resolves field and method handles into static
 * readonly fields. Instance members either call a resolved method through il2cpp_runtime_invoke,
 * rethrowing any native exception, or read and write fields at the object's address plus the field
 * offset. The Enumerator finds its class through BufferList<T>'s stored class pointer, so it
 * relies on BufferList<T>'s static constructor having set it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy for one native BufferList object; the object is the pointer passed to the base
/// constructor, and every property and method works on native memory rather than on managed copies.
/// </summary>
public class BufferList<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native count and buffer fields; FieldAddress turns them into addresses
    /// through their runtime offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeFieldInfoPtr_buffer;
    /// <summary>
    /// Method handles assigned once in the static constructor from metadata tokens on the closed
    /// class, so each closed T gets its own set; InvokeNative takes one of these to pick the native
    /// method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Push_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveUnordered_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Proxy for the native nested Enumerator struct. The wrapper is a reference type, so native
    /// calls first unbox the object to reach the struct data the native methods expect.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeFieldInfoPtr_index;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BufferList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static Enumerator()
        {
            // The nested class is looked up under BufferList<T>'s closed class and then closed
            // over T again, because a type nested in a generic class carries the outer type
            // parameter.
            nint genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BufferList<T>>.NativeClassPtr, "Enumerator");
            // T must have a native class pointer in Il2CppClassPointerStore, or no closed type can
            // be built from it.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Storing the closed class pointer here is what lets the allocating constructors and
            // the pool create and recognise Enumerator instances for this T.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
            // The runtime class initializer runs before any field or method lookup so that the
            // class is fully set up when its handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_BufferList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; GetEnumerator
        /// uses this to wrap the struct the native method returns.
        /// </summary>
        public Enumerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native struct with default field values; no native constructor
        /// runs, so list starts as null and index as zero.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1243805, RefRangeEnd = 1243808, XrefRangeStart = 1243804, XrefRangeEnd = 1243805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Enumerator(BufferList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            // One argument slot: a reference argument is passed as its native object pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_BufferList_1_T_0, (void**)arguments);
        }

        /// <summary>
        /// Unboxing gives the address of the struct data, which il2cpp_runtime_invoke needs as the
        /// instance for a value-type method. A nonzero exception pointer is rethrown before the
        /// result is used. The result is the boxed return value, or zero for void methods.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** arguments)
        {
            nint exception = default;
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Fields are addressed from the boxed object's own pointer, so property reads and writes
        /// act on the same box that the native methods see through InvokeNative.
        /// </summary>
        private nint FieldAddress(nint field)
            => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// The enumerated list, read straight from the native field.
        /// </summary>
        public unsafe BufferList<T> list
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_list);
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for the
                // native object.
                return value == 0 ? null : Il2CppObjectPool.Get<BufferList<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field with no reference to track, so it is read and written in place without a
        /// barrier.
        /// </summary>
        public unsafe int index
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_index);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_index) = value;
        }

        /// <summary>
        /// The native result comes back boxed, so it is unboxed and read as a bool.
        /// </summary>
        [CallerCount(62)]
        [CachedScanResults(RefRangeStart = 1243809, RefRangeEnd = 1243871, XrefRangeStart = 1243808, XrefRangeEnd = 1243809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
            => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, null));

        /// <summary>
        /// Any returned pointer is discarded because the native method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
            => InvokeNative(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, null);

        public unsafe T Current
        {
            // PointerToValueGeneric turns the returned pointer into a T, whether T is a value type
            // or a reference type.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 1243876, RefRangeEnd = 1243895, XrefRangeStart = 1243871, XrefRangeEnd = 1243876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
                => IL2CPP.PointerToValueGeneric<T>(InvokeNative(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, null), false, true);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243895, XrefRangeEnd = 1243900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Non-generic Current returns an object reference; zero becomes null.
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Runs the native Dispose on this struct; the wrapper itself holds no resources to
        /// release.
        /// </summary>
        [CallerCount(11177)]
        [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
            => InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
    }

    static BufferList()
    {
        // The generic definition is found by assembly, an empty namespace and its runtime name,
        // where the backtick suffix gives the count of type parameters.
        nint genericDefinition = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "BufferList`1");
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // This closed class pointer is the one the Enumerator's type initializer reads to find its
        // nested class.
        Il2CppClassPointerStore<BufferList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<BufferList<T>>.NativeClassPtr;
        // Initialises the class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");
        // Tokens are resolved against the closed class, so each handle belongs to this
        // instantiation over T.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        NativeMethodInfoPtr_RemoveUnordered_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
        NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
        NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
    }

    /// <summary>
    /// Wraps an existing native BufferList; no constructor in this class allocates a new one.
    /// </summary>
    public BufferList(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes the object pointer itself as the instance, since BufferList is a reference type, and
    /// passes no argument array, so only parameterless methods go through here. Native exceptions
    /// are rethrown before the result pointer is returned.
    /// </summary>
    private unsafe nint InvokeNative(nint method)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint FieldAddress(nint field)
        => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// The native getter returns a boxed int, which is unboxed and read.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
            => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Count_Public_get_Int32_0));
    }

    /// <summary>
    /// Same unboxing path as Count, through the native Capacity getter.
    /// </summary>
    public unsafe int Capacity
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 361268, RefRangeEnd = 361291, XrefRangeStart = 361268, XrefRangeEnd = 361291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
            => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0));
    }

    /// <summary>
    /// Wraps whatever array pointer the native getter returns as a managed view of the native
    /// array.
    /// </summary>
    public Il2CppArrayBase<T> Buffer
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
            => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(InvokeNative(NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0));
    }

    /// <summary>
    /// Reads and writes the native count field directly, bypassing the Count getter; a write
    /// changes only this field and leaves the buffer untouched.
    /// </summary>
    public unsafe int count
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_count);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_count) = value;
    }

    public unsafe Il2CppArrayBase<T> buffer
    {
        // Wraps the raw array pointer stored in the buffer field.
        get => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)FieldAddress(NativeFieldInfoPtr_buffer));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array through the write barrier, like the Enumerator's list setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Converts the native return pointer into a T, as Enumerator.Current does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243924, XrefRangeEnd = 1243925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public T Pop()
        => IL2CPP.PointerToValueGeneric<T>(InvokeNative(NativeMethodInfoPtr_Pop_Public_T_0), false, true);

    /// <summary>
    /// Any returned pointer is ignored; the effect is whatever the native Clear does to this list.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1243943, RefRangeEnd = 1243948, XrefRangeStart = 1243942, XrefRangeEnd = 1243943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Clear()
        => InvokeNative(NativeMethodInfoPtr_Clear_Public_Void_0);

    /// <summary>
    /// Runs the native Sort with no arguments, so the comparison is whatever the native method
    /// uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243948, XrefRangeEnd = 1243953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Sort()
        => InvokeNative(NativeMethodInfoPtr_Sort_Public_Void_0);

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1243954, RefRangeEnd = 1243964, XrefRangeStart = 1243953, XrefRangeEnd = 1243954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BufferList<T>.Enumerator GetEnumerator()
        => new BufferList<T>.Enumerator(InvokeNative(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243964, XrefRangeEnd = 1243966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
}
