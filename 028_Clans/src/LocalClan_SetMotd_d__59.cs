/*
 * Wraps the native async state machine that sets a clan's message of the day, holding the owning
 * LocalClan, a 64-bit id, the new message text and a builder for a ClanResult. The static
 * constructor must run first: it finds the native nested class and caches handles for five fields
 * and two methods, and every accessor and call below depends on them. MoveNext and SetStateMachine
 * forward to the native methods, passing the address of the unboxed struct so the native code
 * reads and changes this instance's own fields. Field accessors read and write at native offsets
 * inside the same object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

public partial class LocalClan : Il2CppSystem.Object
{
    [ObfuscatedName("LocalClan/<SetMotd>d__59")]
    public sealed class _SetMotd_d__59 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; each accessor turns one
        /// into a byte offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_bySteamId;
        
        private static readonly IntPtr NativeFieldInfoPtr_newMotd;
        
        /// <summary>
        /// Native method handles, also set once in the static constructor, used by MoveNext and
        /// SetStateMachine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255023, XrefRangeEnd = 1255059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // If the native call throws, the runtime writes the native exception pointer here; on
            // success it stays zero.
            IntPtr exc = default(IntPtr);
            // The method runs on the unboxed data rather than on the box, so the state and builder
            // it updates are this object's own fields. It takes no arguments, so the argument
            // pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
            // Turns a non-zero native exception into a managed exception thrown here; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255059, XrefRangeEnd = 1255062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers; this single slot
            // holds the one argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            // As in MoveNext, the call targets the unboxed struct. A null stateMachine reaches the
            // native method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static _SetMotd_d__59()
        {
            // The class pointer is resolved first because every later lookup needs it. The nested
            // class is found by name under LocalClan's native class.
            Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SetMotd>d__59");
            // Initializes the native class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the managed property
            // names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, "bySteamId");
            NativeFieldInfoPtr_newMotd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, "newMotd");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr, 100663456);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating or copying anything.
        /// </summary>
        public _SetMotd_d__59(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// This allocates a new boxed native instance whose fields start zeroed: state 0, a zeroed
        /// builder, a null owner, and an empty message.
        /// </summary>
        public _SetMotd_d__59()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetMotd_d__59>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The state is a plain 32-bit integer, read and written in place; nothing here
                // checks its value.
                return *(int*)(void*)obj;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Each read boxes a fresh copy of the builder's bytes, so calling methods on the
                // returned value does not change this field.
                return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, obj));
            }
            set
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                uint align = 0;
                // The runtime supplies the value size, and only that many bytes are copied from
                // the unboxed value over the field.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)obj, size, size);
            }
        }
        
        public unsafe LocalClan __4__this
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // Zero maps to null; otherwise the object pool supplies a managed wrapper for the
                // native LocalClan.
                LocalClan result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<LocalClan>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write barrier keeps the garbage collector aware of the new reference; null
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        public unsafe ulong bySteamId
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
                // Reads all 64 bits in place with no conversion.
                return *(ulong*)(void*)obj;
            }
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
            }
        }
        
        public unsafe string newMotd
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMotd));
                // Each read converts the native string into a new managed string, so the result is
                // a copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Each write creates a new native string from value and stores it through the
                // write barrier. The field then refers to that native copy, not to the managed
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMotd)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
