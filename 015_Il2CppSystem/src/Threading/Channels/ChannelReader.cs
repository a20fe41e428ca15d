/*
 * Wraps a native IL2CPP channel reader for element type T and forwards each call into the native
 * runtime through il2cpp_runtime_invoke. The static constructor runs once for each closed T. It
 * resolves the native class for T and caches the native method handles. Each wrapper method then
 * packs its arguments into a stack buffer, invokes a cached handle on this object's native
 * pointer, rethrows any native exception and wraps the returned pointer. WaitToReadAsync and
 * ReadAsync dispatch virtually on the object's runtime class, while the constructor and
 * Method_Private_ValueTask_1_T_CancellationToken_PDM_0 call their handles directly. A nested
 * wrapper exposes the fields and methods of a native async state machine value type held in a
 * boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Threading.Channels;

/// <summary>
/// Managed handle for one native reader object; every member reaches native state through the
/// pointer this wrapper holds.
/// </summary>
public class ChannelReader<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles. Each is looked up by metadata token in the static constructor, then
    /// passed either to il2cpp_runtime_invoke or to virtual method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_ValueTask_1_T_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_ValueTask_1_T_CancellationToken_PDM_0;

    /// <summary>
    /// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method,
    /// so a native subclass's implementation runs rather than the base method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ValueTask<bool> WaitToReadAsync(CancellationToken cancellationToken = null)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before any argument is packed or any method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Argument array for il2cpp_runtime_invoke, with one slot per parameter. CancellationToken
        // is a value type, so the slot holds a pointer to its unboxed data rather than to the box.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChannelReader<T>.NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a native exception reported through exc into a managed throw before the result
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the returned ValueTask<bool> wraps that
        // boxed object's pointer.
        return new ValueTask<bool>(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch and argument packing as WaitToReadAsync and yields a
    /// ValueTask&lt;T&gt; that wraps the boxed native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295189, XrefRangeEnd = 1295225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ValueTask<T> ReadAsync(CancellationToken cancellationToken = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChannelReader<T>.NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_ValueTask_1_T_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTask<T>(intPtr);
    }

    /// <summary>
    /// Order matters here: the closed class pointer must be stored and initialised before any
    /// method handle is looked up against it.
    /// </summary>
    static ChannelReader()
    {
        // Loads the open generic ChannelReader`1 from System.Threading.Channels.dll, closes it
        // over T's native type with MakeGenericType and stores the resulting class pointer. T's
        // own class pointer must already be set in Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelReader`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation, so its statics are ready before the first
        // invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr);
        // Each token selects one method of the closed class, and its handle is cached in the field
        // of the matching name.
        ChannelReader<T>.NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663326);
        ChannelReader<T>.NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663327);
        ChannelReader<T>.NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_ValueTask_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663328);
        ChannelReader<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663329);
        ChannelReader<T>.NativeMethodInfoPtr_Method_Private_ValueTask_1_T_CancellationToken_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Allocates a new native object of the closed class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on it, because allocation
    /// alone runs no native constructor code.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChannelReader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the cached handle directly, with no virtual lookup, so this exact native method runs
    /// whatever the object's runtime class is. The token is packed the same way as in ReadAsync.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295225, XrefRangeEnd = 1295235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueTask<T> Method_Private_ValueTask_1_T_CancellationToken_PDM_0(CancellationToken ct)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>.NativeMethodInfoPtr_Method_Private_ValueTask_1_T_CancellationToken_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTask<T>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor. The parameterless constructor chains through here after allocating.
    /// </summary>
    public ChannelReader(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native async state machine value type, held as a boxed object. Its
    /// properties read and write the box's fields in place at offsets the runtime reports, and its
    /// methods run on the unboxed data, so their changes stay in this box.
    /// </summary>
    [ObfuscatedName("System.Threading.Channels.ChannelReader`1/<<ReadAsync>g__ReadAsyncCore|4_0>d")]
    public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique : ValueType
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor; only their runtime
        /// offsets are used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_ct;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The field's address is the boxed object's pointer plus the offset the runtime
                // reports for this field.
                nint ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The int is read straight from the box. The setter writes in place, so the box
                // itself changes and no copy is involved.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<T> __t__builder
        {
            get
            {
                nint objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The builder is a value type stored inline, so a copy of its bytes is boxed;
                // changes made through the returned wrapper do not reach this field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<T>>.NativeClassPtr, objectPointer));
            }
            set
            {
                nint objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The value's unboxed bytes are copied over the inline field.
                uint align = 0;
                // il2cpp_class_value_size gives the unboxed size of the builder type, and the
                // alignment it reports is not used. Copying exactly that many bytes leaves the
                // neighbouring fields intact.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<T>>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)objectPointer, size, size);
            }
        }

        /// <summary>
        /// Reference-typed field: the slot holds a native object pointer, not inline data.
        /// </summary>
        public unsafe ChannelReader<T> __4__this
        {
            get
            {
                nint objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)(void*)objectPointer;
                ChannelReader<T> result;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native reader.
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<ChannelReader<T>>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the runtime's write barrier so the garbage
                // collector records the new reference; a plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property has only a getter. It boxes a copy of the inline token, so the result is a
        /// snapshot and later changes to the field do not show in it.
        /// </summary>
        public unsafe CancellationToken ct
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Follows the same copy-in and copy-out rules as __t__builder. The getter boxes a copy of
        /// the inline awaiter, and the setter overwrites the field with the value's unboxed bytes,
        /// sized by il2cpp_class_value_size.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                nint objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, objectPointer));
            }
            set
            {
                nint objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)objectPointer, size, size);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295123, XrefRangeEnd = 1295162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // MoveNext takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            // Instance methods of a value type expect a pointer to its data, so the box is unboxed
            // first. Whatever MoveNext changes lands in this box's fields.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295162, XrefRangeEnd = 1295189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads ChannelReader&lt;T&gt;'s class pointer, so that pointer must already be set before
        /// this runs, because the nested type is found inside that class.
        /// </summary>
        static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique()
        {
            // Finds the nested type by its runtime name within the outer class, closes it over T's
            // native type and stores the resulting class pointer.
            Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, "<<ReadAsync>g__ReadAsyncCore|4_0>d"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr);
            // Fields are resolved by their runtime names, and the two methods below are resolved
            // by metadata token.
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, "<>1__state");
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, "<>t__builder");
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, "<>4__this");
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, "ct");
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, "<>u__1");
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, 100663331);
            ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr, 100663332);
        }

        public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the nested type. No native constructor is invoked, so
        /// fields start with whatever the allocation provides.
        /// </summary>
        public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelReader<T>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1TChCa1TctCoUnique>.NativeClassPtr))
        {
        }
    }
}
