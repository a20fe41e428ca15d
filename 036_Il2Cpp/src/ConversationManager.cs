/*
 * Exposes a native conversation manager and its nested per-conversation component to managed code.
 * Each static constructor resolves its native class, runs that class's native static initializer,
 * then caches field handles by name and method handles by token. Every property and method
 * afterwards depends on those cached handles. Instance properties read or write the native
 * object's memory at the field's offset. Methods forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static members work
 * against the manager side, and the Conversation wrappers they hand out alias the same native
 * objects rather than copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native manager class. Apart from its constructors, every wrapped member is
/// static. field_Private_Static_Conversation_0 is the one piece of manager state this wrapper reads
/// or writes directly.
/// </summary>
public class ConversationManager : MonoBehaviour
{
    /// <summary>
    /// Wrapper over the nested native Conversation component. Its properties map straight onto
    /// native memory, so a write is visible to native code at once and nothing is cached on the
    /// managed side.
    /// </summary>
    public class Conversation : MonoBehaviour
    {
        /// <summary>
        /// Field handles hold native field metadata, not values. The byte offset taken from each
        /// one is added to the object's address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_currentSpeechNodeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each paired with the wrapper method of
        /// matching name below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastFowardSpeech_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeechCharacterIndex_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchToSpeechNode_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResponsePressed_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

        public unsafe ConversationData data {
            get {
                // The field's address is the object's native base pointer plus the byte offset the
                // runtime reports for that field.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_data));
                // The field holds a reference, so the slot's content is itself a native object
                // pointer that is read out first.
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer maps to null; otherwise the object pool hands back a managed
                // wrapper for that native object.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationData>(valuePointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier rather than a raw write, so
                // the collector tracks the new reference. A null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int currentSpeechNodeIndex {
            // Value-type fields are read and written in place with a plain pointer dereference; no
            // barrier is involved because no reference is stored.
            get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_currentSpeechNodeIndex)).ToPointer();
            set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_currentSpeechNodeIndex)).ToPointer() = value;
        }

        /// <summary>
        /// Same read pattern and barrier-write pattern as data, applied to the interface-typed
        /// field.
        /// </summary>
        public unsafe InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique field_Public_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_0 {
            get {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Public_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_0));
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique>(valuePointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Public_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This float field and the three fields after it are accessed in place in the same way as
        /// currentSpeechNodeIndex, each through its own cached offset.
        /// </summary>
        public unsafe float field_Private_Single_0 {
            get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_0)).ToPointer();
            set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_0)).ToPointer() = value;
        }

        public unsafe float field_Private_Single_1 {
            get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_1)).ToPointer();
            set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_1)).ToPointer() = value;
        }

        public unsafe int field_Private_Int32_0 {
            get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Int32_0)).ToPointer();
            set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Int32_0)).ToPointer() = value;
        }

        public unsafe float field_Private_Single_2 {
            get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_2)).ToPointer();
            set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_2)).ToPointer() = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160813, XrefRangeEnd = 160830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            // Takes no arguments, so null is passed as the argument array, and the native object
            // pointer is passed as the call target.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception comes back through the out parameter. RaiseExceptionIfNecessary
            // rethrows it as a managed exception, so callers see native failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 160830, RefRangeEnd = 160834, XrefRangeStart = 160830, XrefRangeEnd = 160830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Method_Public_Boolean_0() {
            IntPtr exception;
            // Value-type results come back from the invoke call as a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the raw bool inside the box, which is then
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(276)]
        [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Conversation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void FastFowardSpeech() {
            IntPtr exception;
            // Like Update, this passes no arguments and returns nothing; only a native exception
            // can come back.
            IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_FastFowardSpeech_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int Method_Public_Int32_0() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the bool methods, reading four bytes as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_0() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same boxed-bool path as Method_Public_Boolean_0, but calls a different
            // native method handle.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160855, XrefRangeEnd = 160861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Method_Public_Int32_String_PDM_0(string param_1) {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array is allocated on the stack; native code reads its
            // parameters from this array in declaration order.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is converted to a native string first, because native code cannot
            // read a managed string.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0, thisPointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is unboxed from the returned native object, as with the other
            // value-returning calls.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe float Method_Public_Single_0() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A float result is unboxed the same way and read as four bytes.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains through it.
        /// </summary>
        public Conversation(IntPtr pointer) : base(pointer) {
        }

        static Conversation() {
            // The nested class is found by name inside the outer class, so ConversationManager's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, "Conversation");
            // Runs the native static initializer before any field or method handle from this class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr);
            // data and currentSpeechNodeIndex are looked up by plain name; the remaining fields
            // use their native names exactly as written here.
            ConversationManager.Conversation.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "data");
            ConversationManager.Conversation.NativeFieldInfoPtr_currentSpeechNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "currentSpeechNodeIndex");
            ConversationManager.Conversation.NativeFieldInfoPtr_field_Public_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "%5f5ed83a232264d27b1e2033246221649ac93e07");
            ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "%9c3adb2388f7cc8eaa1e1983fde92c4486a61ca8");
            ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "%1ba24d3fcf532cd3fcb1313e9820ca102aa0febd");
            ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "%cd8296aa2b5109c1e1c9b9880ab73117150d9dfe");
            ConversationManager.Conversation.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, "%fa09dc2720c48e274f9ce0fd055c6d7c18478630");
            // Methods are resolved by metadata token rather than by name, so each token must
            // correspond to the method that its wrapper calls.
            ConversationManager.Conversation.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671916);
            ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671917);
            ConversationManager.Conversation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671918);
            ConversationManager.Conversation.NativeMethodInfoPtr_FastFowardSpeech_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671919);
            ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671920);
            ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671921);
            ConversationManager.Conversation.NativeMethodInfoPtr_UpdateSpeechCharacterIndex_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671922);
            ConversationManager.Conversation.NativeMethodInfoPtr_SwitchToSpeechNode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671923);
            ConversationManager.Conversation.NativeMethodInfoPtr_ResponsePressed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671924);
            ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671925);
            ConversationManager.Conversation.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager.Conversation>.NativeClassPtr, 100671926);
        }
    }

    /// <summary>
    /// Handle for the manager's static Conversation field. It is read and written through the
    /// static field calls, because it has no object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ConversationData_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Conversation_PDM_0;

    public static unsafe ConversationManager.Conversation field_Private_Static_Conversation_0 {
        get {
            IntPtr valuePointer;
            // A static field has no object base, so the runtime copies the slot's value into the
            // local pointer instead.
            IL2CPP.il2cpp_field_static_get_value(ConversationManager.NativeFieldInfoPtr_field_Private_Static_Conversation_0, &valuePointer);
            // As with instance references, zero becomes null and anything else becomes a pooled
            // wrapper aliasing the native conversation.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationManager.Conversation>(valuePointer);
        }
        // Writes the new reference straight into the native static slot; a null value is written
        // as a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(ConversationManager.NativeFieldInfoPtr_field_Private_Static_Conversation_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConversationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160869, RefRangeEnd = 160870, XrefRangeStart = 160861, XrefRangeEnd = 160869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_0() {
        IntPtr exception;
        // Static calls pass IntPtr.Zero as the target object, since no instance is involved.
        IL2CPP.il2cpp_runtime_invoke(ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160909, RefRangeEnd = 160910, XrefRangeStart = 160870, XrefRangeEnd = 160909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_1() {
        IntPtr exception;
        // Same static, argument-free call shape as Method_Public_Static_Void_0, but it targets its
        // own method handle.
        IL2CPP.il2cpp_runtime_invoke(ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 160943, RefRangeEnd = 160946, XrefRangeStart = 160937, XrefRangeEnd = 160943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_0() {
        IntPtr exception;
        // A static call whose boxed bool result is unboxed and read, as in the instance bool
        // methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 160973, RefRangeEnd = 160975, XrefRangeStart = 160946, XrefRangeEnd = 160973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_ConversationData_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_String_0(ConversationData param_0, InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique param_1, string param_2 = "intro") {
        IntPtr exception;
        // Three pointer slots in native parameter order: the data object, the interface object,
        // then the converted string.
        IntPtr* arguments = stackalloc IntPtr[3];
        // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so null objects reach
        // native code as null references rather than failing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        arguments[2] = IL2CPP.ManagedStringToIl2Cpp(param_2);
        // The return value is ignored because the native method returns nothing. Only the
        // exception out parameter is checked.
        IL2CPP.il2cpp_runtime_invoke(ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_ConversationData_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_String_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160975, XrefRangeEnd = 160977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ConversationManager.Conversation Method_Public_Static_Conversation_PDM_0() {
        IntPtr exception;
        // Returns a native object pointer directly rather than a boxed value, since Conversation
        // is a reference type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Conversation_PDM_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when native code returns no object. Otherwise it returns a pooled wrapper,
        // and writes through that wrapper's properties change the live native conversation.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationManager.Conversation>(result);
    }

    /// <summary>
    /// Wraps an existing native manager object without running any native constructor; the
    /// allocating constructor above chains through it.
    /// </summary>
    public ConversationManager(IntPtr pointer) : base(pointer) {
    }

    static ConversationManager() {
        // The outer class is looked up in Assembly-CSharp.dll with an empty namespace. The nested
        // Conversation class depends on this pointer.
        Il2CppClassPointerStore<ConversationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConversationManager");
        // Native static initialization must run before the static field handle below is used to
        // read or write the static slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr);
        // The static Conversation field is found by its native name exactly as written here.
        ConversationManager.NativeFieldInfoPtr_field_Private_Static_Conversation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, "%eb08ea3b7f96cc2772da47500869849509696819");
        // Constructor and method handles are resolved by metadata token in the same way as in the
        // nested class.
        ConversationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671909);
        ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671910);
        ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671911);
        ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671912);
        ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671913);
        ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Void_ConversationData_InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671914);
        ConversationManager.NativeMethodInfoPtr_Method_Public_Static_Conversation_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationManager>.NativeClassPtr, 100671915);
    }
}
