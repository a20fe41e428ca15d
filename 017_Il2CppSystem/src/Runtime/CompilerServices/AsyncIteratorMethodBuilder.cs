/*
 * Exposes the native AsyncIteratorMethodBuilder struct as a proxy over a boxed instance. The
 * static constructor resolves the class, initialises it, and looks up two fields by name and four
 * methods by token. Create and Complete invoke native code directly. The two generic methods get
 * one cached method pointer for each closed set of type arguments through small nested holder
 * classes. The _methodBuilder and _id properties read and write the struct's fields at their
 * native offsets inside the boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncIteratorMethodBuilder : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Create is static, so IntPtr.Zero is passed where the instance would go.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1307233, RefRangeEnd = 1307237, XrefRangeStart = 1307228, XrefRangeEnd = 1307233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder Create()
        {
            IntPtr obj0 = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncIteratorMethodBuilder_0, IntPtr.Zero, null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The struct comes back boxed, and the proxy keeps that boxed object.
            return new Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307255, XrefRangeEnd = 1307259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Complete()
        {
            // Checked before invoking so a detached proxy fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // Native methods on a value type expect a pointer to the struct data, so this is
            // unboxed before the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        // Common methods
        private sealed class MethodInfoStoreGeneric_MoveNext_Public_Void_byref_TStateMachine_0<TStateMachine>
        {
            /// <summary>
            /// Each TStateMachine gets its own class, so this static field is computed once for
            /// each type argument. The open MoveNext is turned into a reflection MethodInfo, closed
            /// with TStateMachine's native type, and converted back to a method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MoveNext_Public_Void_byref_TStateMachine_0, Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr)) }))));
        }
        private sealed class MethodInfoStoreGeneric_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0<TAwaiter, TStateMachine>
        {
            /// <summary>
            /// The same closing step with two type arguments, passed in TAwaiter then TStateMachine
            /// order to match the method's parameters.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0, Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAwaiter>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr)) }))));
        }

        public AsyncIteratorMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh boxed instance of the native class without calling any native
        /// constructor.
        /// </summary>
        public AsyncIteratorMethodBuilder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr))
        {
        }
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder _methodBuilder
        {
            get
            {
                // The field offset is relative to the object start, which fits because the proxy
                // wraps a boxed instance.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__methodBuilder));
                // Boxes the AsyncTaskMethodBuilder struct stored at that address into a new proxy
                // of its own.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Object _id
        {
            get
            {
                // This is the address of the _id field within the boxed object.
                IntPtr ptr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id))));
                // The field holds a reference, so the pointer stored there is read.
                IntPtr intPtr = *(IntPtr*) ptr;
                // A zero reference gives null. Otherwise the pooled proxy for that object is
                // returned.
                return intPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Common fields
        private static readonly IntPtr NativeFieldInfoPtr__methodBuilder;
        private static readonly IntPtr NativeFieldInfoPtr__id;

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AsyncIteratorMethodBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Void_byref_TStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;

        static AsyncIteratorMethodBuilder()
        {
            // Fields and methods are resolved after the class pointer and class initialisation,
            // since each lookup takes that pointer.
            Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "AsyncIteratorMethodBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr);
            NativeFieldInfoPtr__methodBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, "_methodBuilder");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, "_id");
            NativeMethodInfoPtr_Create_Public_Static_AsyncIteratorMethodBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663303);
            // These are the open generic definitions that the nested holder classes close per type
            // argument.
            NativeMethodInfoPtr_MoveNext_Public_Void_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, 100663306);
        }
    }
}
