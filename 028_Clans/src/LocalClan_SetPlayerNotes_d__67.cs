/*
 * Wraps the native async state machine that sets notes on a clan member, holding the owning
 * LocalClan, two 64-bit ids and a builder for a ClanResult. The static constructor resolves the
 * native class and caches handles for six fields and two methods before anything else can use
 * them. MoveNext and SetStateMachine hand the unboxed struct to the native methods, so state
 * changes land in this object, and they turn any native exception into a managed throw. Properties
 * read and write fields at the native offsets those handles give.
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
    [ObfuscatedName("LocalClan/<SetPlayerNotes>d__67")]
    public sealed partial class _SetPlayerNotes_d__67 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields, set once in the static constructor and turned into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_bySteamId;
        
        /// <summary>
        /// Handles for the target id and the new notes text, resolved by name along with the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_steamId;
        
        private static readonly IntPtr NativeFieldInfoPtr_newNotes;
        
        /// <summary>
        /// Method handles found by token in the static constructor and used by the two forwarding
        /// methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255062, XrefRangeEnd = 1255120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer if MoveNext throws on the native side.
            IntPtr exc = default(IntPtr);
            // Passing the unboxed address makes the native method run on this instance's fields
            // rather than on a copy. It takes no arguments, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
            // Rethrows a native exception as a managed one; a zero pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255120, XrefRangeEnd = 1255123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // One pointer-sized slot on the stack carries the single argument the native call
            // expects.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            // A null stateMachine reaches the native method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static _SetPlayerNotes_d__67()
        {
            // Every lookup below depends on this class pointer, so it is set first.
            Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SetPlayerNotes>d__67");
            // Runs the native class's initialization before any fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, "bySteamId");
            NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, "steamId");
            NativeFieldInfoPtr_newNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, "newNotes");
            // The handles are stored in static readonly fields, so they stay fixed once this
            // constructor finishes.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr, 100663458);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer.
        /// </summary>
        public _SetPlayerNotes_d__67(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance with every field zeroed, so the state and ids start at
        /// zero and the references start as null.
        /// </summary>
        public _SetPlayerNotes_d__67()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetPlayerNotes_d__67>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Read in place as a 32-bit integer; a new instance starts at 0.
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
                // Boxes a fresh copy of the builder on each read, so edits to the copy never reach
                // this field.
                return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, obj));
            }
            set
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                uint align = 0;
                // Only the runtime-reported value size is copied, and the value passed in must
                // wrap a live native object.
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
                // Zero maps to null; any other pointer is wrapped through the object pool.
                LocalClan result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<LocalClan>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write barrier records the new reference for the garbage collector; null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        public unsafe ulong bySteamId
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
                // Reads the 64-bit field in place with no conversion; the setter writes the same
                // eight bytes.
                return *(ulong*)(void*)obj;
            }
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
            }
        }
    }
}
