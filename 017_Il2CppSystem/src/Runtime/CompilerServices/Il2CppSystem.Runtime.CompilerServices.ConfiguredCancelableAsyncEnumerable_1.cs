/*
 * Exposes a native IL2CPP generic value type and its nested Enumerator to managed code by reading
 * and writing the native object's memory at cached field offsets and by calling its methods
 * through cached method handles. Each static constructor first resolves the closed generic class
 * for T, then runs the native class initializer, and then looks up the field and method handles
 * that every accessor and call below depends on. Reference fields are written through a GC write
 * barrier, while bool fields are read and written in place. GetAsyncEnumerator hands back an
 * Enumerator wrapping the returned native value, and MoveNextAsync, Current and DisposeAsync are
 * then called on that wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class ConfiguredCancelableAsyncEnumerable<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and each property asks
    /// il2cpp_field_get_offset for the byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__enumerable;
    
    private static readonly nint NativeFieldInfoPtr__cancellationToken;
    
    private static readonly nint NativeFieldInfoPtr__continueOnCapturedContext;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IAsyncEnumerable_1_T_Boolean_CancellationToken_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAsyncEnumerator_Public_Enumerator_T_0;
    
    public unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<T> _enumerable
    {
        get
        {
            // The field address is the native object pointer plus the field offset; the stored
            // value at that address is itself an object pointer.
            var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerable));
            var intPtr2 = *(IntPtr*) intPtr;
            // A zero pointer means the field is unset and maps to null; any other pointer is
            // turned into a managed wrapper through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerable<T>>(intPtr2)));
        }
        
        set
        {
            IntPtr aInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(aInstance, (IntPtr) ((byte*) aInstance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }
    
    public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken));
            // The token struct is embedded in the object, so its bytes are boxed into a new native
            // CancellationToken object, which is then wrapped; this field has no setter.
            return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
        }
    }
    
    public unsafe bool _continueOnCapturedContext
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueOnCapturedContext));
            // A bool holds no reference, so it is read straight from memory with no barrier; the
            // setter below writes it the same way.
            return *(bool*) intPtr;
        }
        
        set
        {
            var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueOnCapturedContext));
            *(bool*) intPtr = value;
        }
    }
    
    static ConfiguredCancelableAsyncEnumerable()
    {
        // Builds the closed class from the open definition `ConfiguredCancelableAsyncEnumerable`1`
        // by passing T's runtime type to MakeGenericType; for T = Int32 this yields the class for
        // ConfiguredCancelableAsyncEnumerable<Int32>. Every handle lookup below uses this pointer,
        // so it must be set first.
        Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "ConfiguredCancelableAsyncEnumerable`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> ( new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr);
        // Field lookups are by exact native field name, so a mismatch leaves the handle unresolved
        // for every later access.
        NativeFieldInfoPtr__enumerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr, "_enumerable");
        NativeFieldInfoPtr__cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr, "_cancellationToken");
        NativeFieldInfoPtr__continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr, "_continueOnCapturedContext");
        // Methods are looked up by metadata token instead of by name and signature.
        NativeMethodInfoPtr__ctor_Internal_Void_IAsyncEnumerable_1_T_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GetAsyncEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr, 100663309);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public ConfiguredCancelableAsyncEnumerable(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of the closed class; no native constructor is invoked here.
    /// </summary>
    public ConfiguredCancelableAsyncEnumerable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr))
    {
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1307289, RefRangeEnd = 1307291, XrefRangeStart = 1307284, XrefRangeEnd = 1307289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfiguredCancelableAsyncEnumerable<T>.Enumerator GetAsyncEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        // The instance is a boxed value type, so it is unboxed to give the native method a pointer
        // to the value's data rather than to the box header.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsyncEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr2, ref exc);
        // Turns any exception raised on the native side into a managed throw before the result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type return, the invoke result is a boxed object, and the Enumerator wraps
        // that pointer directly.
        return new ConfiguredCancelableAsyncEnumerable<T>.Enumerator(intPtr);
    }
    
    /// <summary>
    /// A nested value type whose handles are resolved from the outer type's class pointer; it holds
    /// the underlying async enumerator and the context flag passed along to its awaitables.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__enumerator;
        
        private static readonly nint NativeFieldInfoPtr__continueOnCapturedContext;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IAsyncEnumerator_1_T_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNextAsync_Public_ConfiguredValueTaskAwaitable_1_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_T_0;
        
        private static readonly nint NativeMethodInfoPtr_DisposeAsync_Public_ConfiguredValueTaskAwaitable_0;
        
        public unsafe T Current
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 1094136, RefRangeEnd = 1094139, XrefRangeStart = 1094136, XrefRangeEnd = 1094139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr2 = default;
                // Current is called through the same unbox-and-invoke pattern as the other
                // methods, with no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the raw invoke result into a managed T.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<T> _enumerator
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator));
                var intPtr2 = *(IntPtr*) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerator<T>>(intPtr2)));
            }
            
            set
            {
                IntPtr aInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(aInstance, (IntPtr) ((byte*) aInstance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
        
        public unsafe bool _continueOnCapturedContext
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueOnCapturedContext));
                return *(bool*) intPtr;
            }
            
            set
            {
                var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueOnCapturedContext));
                *(bool*) intPtr = value;
            }
        }
        
        static Enumerator()
        {
            // Reads the outer type's class pointer from Il2CppClassPointerStore, so that pointer
            // must already be set. It then finds the nested "Enumerator" type on it and closes it
            // over T.
            Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> ( new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr);
            // Field handles for the enumerator are resolved by name after the class has been
            // initialized.
            NativeFieldInfoPtr__enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, "_enumerator");
            NativeFieldInfoPtr__continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, "_continueOnCapturedContext");
            NativeMethodInfoPtr__ctor_Internal_Void_IAsyncEnumerator_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, 100663310);
            // MoveNextAsync, get_Current and DisposeAsync are looked up by metadata token.
            NativeMethodInfoPtr_MoveNextAsync_Public_ConfiguredValueTaskAwaitable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_DisposeAsync_Public_ConfiguredValueTaskAwaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, 100663313);
        }
        
        public Enumerator(nint pointer) : base(pointer)
        {
        }
        
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr))
        {
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1307269, RefRangeEnd = 1307271, XrefRangeStart = 1307260, XrefRangeEnd = 1307269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfiguredValueTaskAwaitable<bool> MoveNextAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr2 = null;
            // Invokes MoveNextAsync on the unboxed enumerator; the bool inside the awaitable
            // reports whether another element is available.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextAsync_Public_ConfiguredValueTaskAwaitable_1_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed awaitable returned by the native call is wrapped as-is.
            return new ConfiguredValueTaskAwaitable<bool>(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1307279, RefRangeEnd = 1307281, XrefRangeStart = 1307271, XrefRangeEnd = 1307279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfiguredValueTaskAwaitable DisposeAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr2 = null;
            // DisposeAsync follows the same unbox, invoke and exception-check steps as
            // MoveNextAsync.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsync_Public_ConfiguredValueTaskAwaitable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed awaitable returned by the native DisposeAsync.
            return new ConfiguredValueTaskAwaitable(intPtr);
        }
    }
}
