/*
 * Lets managed code start the native asynchronous rules query for a ServerInfo and reach the state
 * machine that drives it. QueryRulesAsync passes the ServerInfo struct's data to the native static
 * method and wraps the Task of a string-to-string dictionary that comes back. The nested
 * _QueryRulesAsync_d__0 mirrors that method's native state machine, a value type whose state,
 * builder, captured server and pending awaiter sit at offsets read from the runtime. Both static
 * constructors resolve class and member handles that every member needs, and each field accessor
 * finds its memory through those handles.
 */
using System;
 using Il2CppInterop.Common.Attributes;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Il2CppDataBlobs;
 using Il2CppInterop.Runtime.InteropTypes;
 using Il2CppInterop.Runtime.InteropTypes.Arrays;
 using Il2CppInterop.Runtime.Runtime;
 using Il2CppSystem.Collections.Generic;
 using Il2CppSystem.Threading.Tasks;
 
 public static class ServerInfoExtensions
 {
     private static readonly IntPtr NativeMethodInfoPtr_QueryRulesAsync_Public_Static_Task_1_Dictionary_2_String_String_ServerInfo_0;

    /// <summary>
    /// A static class can't be a type argument, so the class pointer stays local and the method is
    /// found by name.
    /// </summary>
    static ServerInfoExtensions()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Rust.Platform.dll", "", "ServerInfoExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        ServerInfoExtensions.NativeMethodInfoPtr_QueryRulesAsync_Public_Static_Task_1_Dictionary_2_String_String_ServerInfo_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "QueryRulesAsync", "System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String,System.String>>", "ServerInfo");
    }
 
     [CallerCount(1)]
     [CachedScanResults(RefRangeStart = 1309529, RefRangeEnd = 1309530, XrefRangeStart = 1309515, XrefRangeEnd = 1309529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe static Task<Dictionary<string, string>> QueryRulesAsync(this ServerInfo server)
     {
         IntPtr intPtr = default(IntPtr);
         // ServerInfo is a value type, so the runtime expects a pointer to its raw data: the boxed
         // wrapper is unboxed and that data pointer fills the only argument slot. The NotNull
         // conversion is used because unboxing needs a real object.
         IntPtr* intPtr2 = stackalloc IntPtr[1];
         *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)server));
         IntPtr value = IL2CPP.il2cpp_runtime_invoke(ServerInfoExtensions.NativeMethodInfoPtr_QueryRulesAsync_Public_Static_Task_1_Dictionary_2_String_String_ServerInfo_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
         // A native exception is rethrown here, before the returned pointer is wrapped.
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         Task<Dictionary<string, string>> result;
         // A zero pointer becomes null; otherwise the Task wrapper comes from the object pool, so
         // callers must handle both.
         if (!(value == IntPtr.Zero))
         {
             result = Il2CppObjectPool.Get<Task<Dictionary<string, string>>>(value);
         }
         else
         {
             result = null;
         }
 
         return result;
     }

    /// <summary>
    /// Managed view of the native async state machine behind QueryRulesAsync. It derives from
    /// Il2CppSystem.ValueType, so each wrapper holds a boxed copy: instance methods run on the
    /// unboxed data, while properties reach fields through the boxed object's address plus the
    /// field offset.
    /// </summary>
    [ObfuscatedName("ServerInfoExtensions/<QueryRulesAsync>d__0")]
    public sealed class _QueryRulesAsync_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles; each property access reads the offset from them again instead of
        /// keeping it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_server;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the state machine's two methods, found by name together with their full
        /// signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309487, XrefRangeEnd = 1309509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // MoveNext takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // For a value type the instance argument is the unboxed data pointer, so the native
            // MoveNext advances the state held in this wrapper's boxed copy.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ServerInfoExtensions._QueryRulesAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309509, XrefRangeEnd = 1309515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // The state machine reference goes in as an object pointer in the single argument
            // slot.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // As with MoveNext, this runs against the unboxed data of this boxed copy.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ServerInfoExtensions._QueryRulesAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The outer class is looked up again by name, since a static class has no pointer store.
        /// </summary>
        static _QueryRulesAsync_d__0()
        {
            // The nested type is found under its runtime name, angle brackets included, which
            // differs from the C# class name.
            Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Rust.Platform.dll", "", "ServerInfoExtensions"), "<QueryRulesAsync>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr);
            ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr, "<>1__state");
            ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr, "<>t__builder");
            ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr, "server");
            ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr, "<>u__1");
            ServerInfoExtensions._QueryRulesAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr, false, "MoveNext", "System.Void");
            ServerInfoExtensions._QueryRulesAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// Wraps an existing boxed state machine, given its object pointer.
        /// </summary>
        public _QueryRulesAsync_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct from the class pointer set by the
        /// static constructor, which C# runs before this constructor.
        /// </summary>
        public _QueryRulesAsync_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfoExtensions._QueryRulesAsync_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int read and written in place at the boxed object's address plus the offset the
        /// runtime reports; it holds no reference, so no write barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that completes the returned task, stored inline; the getter boxes a copy and the
        /// setter copies the value's bytes over the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___t__builder));
                // The result is a separate boxed copy, so changes made through it are not written
                // back unless it is assigned to this property again.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, ptr));
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___t__builder));
                uint align = 0;
                // The number of bytes copied comes from the builder type's value size as the
                // runtime reports it, so the write covers just the field's bytes.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, ref align);
                // The source is the unboxed data of the given value, so the value must be a
                // non-null boxed builder.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)), (void*)ptr, size, size);
            }
        }

        /// <summary>
        /// Read-only: returns a boxed copy of the captured ServerInfo struct, so changing it does
        /// not alter the state machine.
        /// </summary>
        public unsafe ServerInfo server
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr_server));
                return new ServerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Awaiter kept inline while the state machine waits; the getter returns a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, ptr));
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoExtensions._QueryRulesAsync_d__0.NativeFieldInfoPtr___u__1));
                uint align = 0;
                // As with the builder, the byte count is the awaiter type's value size and the
                // source is the unboxed data of a non-null value.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)), (void*)ptr, size, size);
            }
        }
    }
}
