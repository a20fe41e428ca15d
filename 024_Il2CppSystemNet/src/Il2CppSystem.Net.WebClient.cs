/*
 * Wraps native IL2CPP objects nested in WebClient so that managed code can read and write their
 * fields and call their methods. Each nested type's static constructor finds the native class by
 * name under WebClient's class pointer, initializes it, and caches field and method handles. Each
 * accessor then turns a cached field handle into a byte offset from the object's native address
 * and reads or writes memory there directly. Reference-typed fields are written through the GC
 * write barrier and read back as pooled wrappers, while value-typed builder fields are boxed on
 * read. The two state-machine wrappers forward MoveNext and SetStateMachine to the native methods
 * on the unboxed data and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Cache;
using Il2CppSystem.Net.Security;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Net;

/// <summary>Provides common methods for sending data to and receiving data from a resource identified by a URI.</summary>
public partial class WebClient : Component
{
    /// <summary>Holds the byte counts of a transfer in progress.</summary>
    public sealed partial class ProgressData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor. The accessors ask the runtime
        /// for its offset on every call instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BytesReceived;

        private static readonly nint NativeFieldInfoPtr_TotalBytesToReceive;

        private static readonly nint NativeFieldInfoPtr_HasUploadPhase;

        /// <summary>
        /// Runs before any member reads the cached handles. The class pointer must be stored first,
        /// because each field lookup below takes it as input.
        /// </summary>
        static ProgressData()
        {
            // The nested class is found by its name inside WebClient's native class, so this
            // lookup depends on WebClient's class pointer being set.
            Il2CppClassPointerStore<ProgressData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebClient>.NativeClassPtr, "ProgressData");
            // Runs the native class initialization before any field handle is fetched or any field
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressData>.NativeClassPtr);
            NativeFieldInfoPtr_BytesReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressData>.NativeClassPtr, "BytesReceived");
            NativeFieldInfoPtr_TotalBytesToReceive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressData>.NativeClassPtr, "TotalBytesToReceive");
            NativeFieldInfoPtr_HasUploadPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressData>.NativeClassPtr, "HasUploadPhase");
        }

        /// <summary>
        /// Wraps the native object already at this address; nothing is allocated, and the wrapper
        /// reads and writes that object's memory.
        /// </summary>
        public ProgressData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to the native object with nothing cached on the managed
        /// side, so native code holding the same object sees a stored value at once.
        /// </summary>
        public unsafe long BytesReceived
        {
            get
            {
                // The address is the object start plus the field offset. For example, with the
                // object at 4096 and an offset of 16, the eight-byte count is read from 4112.
                long result = *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesReceived));
                return result;
            }
            // A plain store with no write barrier, since a long holds no object reference for the
            // collector to track.
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesReceived)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as BytesReceived. Nothing here checks it against
        /// BytesReceived, so any value is stored exactly as given.
        /// </summary>
        public unsafe long TotalBytesToReceive
        {
            get
            {
                long result = *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalBytesToReceive));
                return result;
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalBytesToReceive)) = value;
            }
        }

        /// <summary>
        /// A one-byte field, read and written through a bool pointer at its offset.
        /// </summary>
        public unsafe bool HasUploadPhase
        {
            get
            {
                bool result = *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUploadPhase));
                return result;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUploadPhase)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a boxed native value type holding the state of an async operation whose builder yields
    /// a WebResponse. The properties expose its fields in place, and MoveNext and SetStateMachine
    /// run the native methods on the same data.
    /// </summary>
    [ObfuscatedName("System.Net.WebClient/<GetWebResponseTaskAsync>d__112")]
    public sealed class _GetWebResponseTaskAsync_d__112 : ValueType
    {
        /// <summary>
        /// One of six field handles filled in by the static constructor. Each is only valid after
        /// that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___7__wrap1;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles are looked up by metadata token instead of by name, so they are bound to
        /// that exact native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726294, XrefRangeEnd = 726322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            // The receiver is the unboxed pointer, which is the struct's data inside the box. The
            // native method therefore updates the same memory that this wrapper's properties read.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
            // Any exception raised natively comes back through the out parameter and is rethrown
            // here as a managed exception. When none occurred, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726322, XrefRangeEnd = 726328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, holding the native pointer of stateMachine.
            // A null stateMachine is passed as zero.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data, just like MoveNext, so any state the native method
            // stores lands inside this box.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class, runs its initialization, then caches the six field handles by
        /// name and the two method handles by token.
        /// </summary>
        static _GetWebResponseTaskAsync_d__112()
        {
            Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebClient>.NativeClassPtr, "<GetWebResponseTaskAsync>d__112");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, 100667322);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr, 100667323);
        }

        /// <summary>
        /// Wraps an existing boxed instance at the given address without copying it.
        /// </summary>
        public _GetWebResponseTaskAsync_d__112(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct class, and this wrapper then refers
        /// to it by address.
        /// </summary>
        public _GetWebResponseTaskAsync_d__112()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWebResponseTaskAsync_d__112>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int stored in the box and shared with the native MoveNext, which runs on the same
        /// data. A value written here is what MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                int result = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return result;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Here the builder is a value type held inline, like the builder of the download state
        /// machine; the getter boxes a copy and the setter copies the value's bytes into the field.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<WebResponse> __t__builder
        {
            get
            {
                // The field's address is boxed, copying the current inline bytes.
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The box is a new native object, so the returned wrapper holds a copy. Calls made
                // on it do not change the inline field unless the result is assigned back through
                // the setter.
                return new AsyncTaskMethodBuilder<WebResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WebResponse>>.NativeClassPtr, fieldPtr));
            }
            set
            {
                // The unboxed bytes of value are copied over the inline field.
                uint align = 0;
                // The byte count is the builder class's value size, which excludes the object
                // header, so exactly the struct's bytes are overwritten. The align argument is
                // only an out slot for that size query.
                global::System.Runtime.CompilerServices.Unsafe.CopyBlock((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder), (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (uint)IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WebResponse>>.NativeClassPtr, ref align));
            }
        }

        /// <summary>
        /// Reference field. The getter maps a zero pointer to null and otherwise returns a wrapper
        /// from Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe WebRequest request
        {
            get
            {
                nint objPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                return objPtr == 0 ? null : Il2CppObjectPool.Get<WebRequest>(objPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as request, but typed as the owning WebClient.
        /// </summary>
        public unsafe WebClient __4__this
        {
            get
            {
                nint objPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objPtr == 0 ? null : Il2CppObjectPool.Get<WebClient>(objPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type as request but is a separate slot, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public unsafe WebRequest __7__wrap1
        {
            get
            {
                nint objPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                return objPtr == 0 ? null : Il2CppObjectPool.Get<WebRequest>(objPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Declared as the base object type, so the getter returns a wrapper of that type whatever
        /// the native object's actual class is.
        /// </summary>
        public unsafe Il2CppSystem.Object __u__1
        {
            get
            {
                nint objPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("System.Net.WebClient/<DownloadBitsAsync>d__150")]
    public sealed partial class _DownloadBitsAsync_d__150 : ValueType
    {
        /// <summary>
        /// Handles for _DownloadBitsAsync_d__150, a boxed native value type driven by an
        /// AsyncVoidMethodBuilder. All fourteen field handles are resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_request;

        private static readonly nint NativeFieldInfoPtr_writeStream;

        private static readonly nint NativeFieldInfoPtr_asyncOp;

        private static readonly nint NativeFieldInfoPtr_completionDelegate;

        private static readonly nint NativeFieldInfoPtr__exception_5__2;

        private static readonly nint NativeFieldInfoPtr__copyBuffer_5__3;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        private static readonly nint NativeFieldInfoPtr__readStream_5__5;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeFieldInfoPtr___u__3;

        /// <summary>
        /// Like the handles above, this is only valid once the static constructor has run; it is
        /// bound by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726328, XrefRangeEnd = 726456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            // Runs the native MoveNext on the unboxed struct data, so progress it makes is stored
            // in this same box.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
            // Rethrows any native exception as a managed one; when no exception occurred,
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds stateMachine's native pointer, and zero is stored when
            // stateMachine is null.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data, as in MoveNext, with the one-slot array as its argument
            // list.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must set the class pointer and initialize the class before the lookups, because each
        /// lookup takes that class pointer.
        /// </summary>
        static _DownloadBitsAsync_d__150()
        {
            Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebClient>.NativeClassPtr, "<DownloadBitsAsync>d__150");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "request");
            NativeFieldInfoPtr_writeStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "writeStream");
            NativeFieldInfoPtr_asyncOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "asyncOp");
            NativeFieldInfoPtr_completionDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "completionDelegate");
            NativeFieldInfoPtr__exception_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<exception>5__2");
            NativeFieldInfoPtr__copyBuffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<copyBuffer>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr__readStream_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<readStream>5__5");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, "<>u__3");
            // The two methods are bound by token, paired with the same lookup for the class's
            // other method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr, 100667325);
        }

        /// <summary>
        /// Wraps the boxed instance already at this address; nothing is copied.
        /// </summary>
        public _DownloadBitsAsync_d__150(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new boxed native instance for this wrapper to refer to.
        /// </summary>
        public _DownloadBitsAsync_d__150()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DownloadBitsAsync_d__150>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int read and written in place in the box that the native MoveNext also operates on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                int result = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return result;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes only a getter, so the inline builder cannot be replaced through this wrapper.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the inline bytes into a new object, so the returned builder is a
                // snapshot of the field at the moment of the call.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
