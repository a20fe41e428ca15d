/*
 * Exposes a native IL2CPP ActivitySource object to managed code through thin wrappers. Each
 * property reads or writes a native field through a cached field handle. Each method passes its
 * arguments to il2cpp_runtime_invoke as an array of native pointers, or null when it has none,
 * together with a cached method handle, and then rethrows any native exception. The static
 * constructors resolve the class pointer and every handle once, before any wrapper member runs, so
 * all members depend on them. Object-typed fields coming back from native memory become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null; two nested types, __c and
 * Function<T, TParent>, follow the same pattern.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Diagnostics
{
    /// <summary>
    /// Managed wrapper over one native ActivitySource instance. It declares no managed instance
    /// fields, so its whole state lives in native fields. Those fields are reached through the
    /// static handles below, which the static constructor fills once.
    /// </summary>
    public sealed class ActivitySource : Object
    {
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The two-string
        /// constructor chains here after it allocates a fresh native object.
        /// </summary>
        public ActivitySource(System.IntPtr pointer) : base(pointer)
        {
        }

        
        
        /// <summary>
        /// This handle and the next four are native field descriptors, looked up by field name in
        /// the static constructor. After that they are only read, by the matching properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_activeSources;

        
        
        private static readonly System.IntPtr NativeFieldInfoPtr_s_allListeners;

        
        
        private static readonly System.IntPtr NativeFieldInfoPtr__listeners;

        
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        
        
        /// <summary>
        /// This handle and the following method handles are looked up by metadata token in the
        /// static constructor. They are passed to il2cpp_runtime_invoke to choose which native
        /// method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasListeners_Public_Boolean_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StartActivity_Public_Activity_String_ActivityKind_ActivityContext_IEnumerable_1_KeyValuePair_2_String_Object_IEnumerable_1_ActivityLink_DateTimeOffset_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateActivity_Private_Activity_String_ActivityKind_ActivityContext_String_IEnumerable_1_KeyValuePair_2_String_Object_IEnumerable_1_ActivityLink_DateTimeOffset_Boolean_ActivityIdFormat_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddListener_Internal_Void_ActivityListener_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DetachListener_Internal_Static_Void_ActivityListener_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NotifyActivityStart_Internal_Void_Activity_0;

        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NotifyActivityStop_Internal_Void_Activity_0;

        
        
        
        /// <summary>
        /// Creates a new native ActivitySource in two steps. The chained constructor allocates a
        /// native object of this class with il2cpp_object_new. The body then runs the native
        /// two-string constructor on that object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1260157, RefRangeEnd = 1260159, XrefRangeStart = 1260107, XrefRangeEnd = 1260157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActivitySource(string name, string version = "") : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySource>.NativeClassPtr))
        {
            // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it
            // through the ref parameter, and RaiseExceptionIfNecessary then inspects it.
            System.IntPtr intPtr = default(System.IntPtr);
            // Argument array for the native call, with one pointer slot per parameter, allocated
            // on the stack for the duration of this call. Slot 0 holds name and slot 1 holds
            // version, and this order must match the native parameter order.
            System.IntPtr* num = stackalloc System.IntPtr[2];
            *num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            num[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(version);
            // Runs the native constructor with this wrapper's native pointer as the target
            // instance, so the object allocated by the chained constructor is the one initialised.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            // Turns a native exception from the constructor into a managed one, so a failed
            // construction surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        
        /// <summary>
        /// Static native list of ActivitySource objects, read and written in the class's static
        /// storage rather than through any instance.
        /// </summary>
        public static unsafe SynchronizedList<ActivitySource> s_activeSources
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Copies the static field's pointer value into the local. The field handle selects
                // which static slot is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.NativeFieldInfoPtr_s_activeSources, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                SynchronizedList<ActivitySource> result;
                // A zero pointer means the native field holds no object and maps to null.
                // Otherwise Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
                if ((long)intPtr2 != 0L)
                {
                    result = Il2CppObjectPool.Get<SynchronizedList<ActivitySource>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.NativeFieldInfoPtr_s_activeSources, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        
        /// <summary>
        /// Static native list of ActivityListener objects. The getter maps zero to null and the
        /// setter stores a pointer, the same way as for s_activeSources.
        /// </summary>
        public static unsafe SynchronizedList<ActivityListener> s_allListeners
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.NativeFieldInfoPtr_s_allListeners, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                SynchronizedList<ActivityListener> result;
                if ((long)intPtr2 != 0L)
                {
                    result = Il2CppObjectPool.Get<SynchronizedList<ActivityListener>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.NativeFieldInfoPtr_s_allListeners, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        
        /// <summary>
        /// Per-instance listener list stored in a native field of this object, rather than in
        /// static storage.
        /// </summary>
        public unsafe SynchronizedList<ActivityListener> _listeners
        {
            get
            {
                // The field address is this object's native pointer plus the field's byte offset
                // from il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of
                // 0x18 gives 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivitySource.NativeFieldInfoPtr__listeners));
                // Reads the reference stored at that address. As with the static lists, zero maps
                // to null below.
                System.IntPtr intPtr2 = *(System.IntPtr*)(long)intPtr;
                SynchronizedList<ActivityListener> result;
                if ((long)intPtr2 != 0L)
                {
                    result = Il2CppObjectPool.Get<SynchronizedList<ActivityListener>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer
                // directly. This way the garbage collector's write barrier records the new
                // reference held inside this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivitySource.NativeFieldInfoPtr__listeners)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        
        /// <summary>
        /// Native string field holding the name. The getter converts the stored native string to a
        /// managed string on each read.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivitySource.NativeFieldInfoPtr__Name_k__BackingField));
                // Reads the native string pointer at the field address and converts it with
                // Il2CppStringToManaged.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(long)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string first, then stores its pointer
                // with the write barrier, as the _listeners setter does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivitySource.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        
        /// <summary>
        /// Native string field holding the version, with the same field-address read and
        /// write-barrier store as _Name_k__BackingField.
        /// </summary>
        public unsafe string _Version_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivitySource.NativeFieldInfoPtr__Version_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(long)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivitySource.NativeFieldInfoPtr__Version_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        
        
        /// <summary>
        /// Asks the native object whether it has listeners. The answer comes back as a boxed native
        /// bool, which is unboxed and read here.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1260160, RefRangeEnd = 1260168, XrefRangeStart = 1260159, XrefRangeEnd = 1260160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasListeners()
        {
            // The result is discarded, so this call acts only as a check on the wrapper. The
            // pointer is fetched again when it is passed as the invoke's instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // There are no parameters, so the argument array is null. The return value is a
            // pointer to a native object that boxes the bool.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr_HasListeners_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checked before the return value is used, so a native exception is rethrown here
            // rather than followed by an unbox of the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the bool inside the box, and dereferencing
            // it produces the managed result.
            return *(bool*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        
        
        /// <summary>
        /// Runs the native Dispose on this object. There are no arguments and no return value, so
        /// the only effect seen on the managed side is a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260273, XrefRangeEnd = 1260282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        
        
        /// <summary>
        /// Hands one listener to the native AddListener on this source. The listener travels as its
        /// native pointer in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260282, XrefRangeEnd = 1260293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddListener(ActivityListener listener)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* num = stackalloc System.IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr_AddListener_Internal_Void_ActivityListener_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        
        
        /// <summary>
        /// Static wrapper. It calls the native DetachListener with the listener as its single
        /// argument and targets no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260293, XrefRangeEnd = 1260320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DetachListener(ActivityListener listener)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* num = stackalloc System.IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
            // IntPtr.Zero fills the instance position because the native method is static and has
            // no receiver object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr_DetachListener_Internal_Static_Void_ActivityListener_0, System.IntPtr.Zero, (void**)num, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        
        
        /// <summary>
        /// Forwards an Activity to the native NotifyActivityStart on this source, as a single
        /// pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260320, XrefRangeEnd = 1260341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyActivityStart(Activity activity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* num = stackalloc System.IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr_NotifyActivityStart_Internal_Void_Activity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        
        
        /// <summary>
        /// Same call shape as NotifyActivityStart, but uses the NotifyActivityStop handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260341, XrefRangeEnd = 1260362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyActivityStop(Activity activity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* num = stackalloc System.IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.NativeMethodInfoPtr_NotifyActivityStop_Internal_Void_Activity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        
        /// <summary>
        /// Runs once, before any member of the type is used, and resolves every native handle the
        /// wrappers depend on. The order matters: each field and method lookup takes the class
        /// pointer set in its first step.
        /// </summary>
        static ActivitySource()
        {
            // Finds the native class by assembly file, namespace and type name. It then publishes
            // the class in Il2CppClassPointerStore, where the allocating constructor and both
            // nested types read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivitySource");
            // Runs the native class's static initialisation before any handle is used. This way
            // the native static state is set up before the static properties read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr);
            // Field handles are looked up by their native field names. The two backing fields are
            // named exactly as they appear natively, angle brackets included.
            ActivitySource.NativeFieldInfoPtr_s_activeSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "s_activeSources");
            ActivitySource.NativeFieldInfoPtr_s_allListeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "s_allListeners");
            ActivitySource.NativeFieldInfoPtr__listeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "_listeners");
            ActivitySource.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<Name>k__BackingField");
            ActivitySource.NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<Version>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // picks out one exact method.
            ActivitySource.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663547);
            ActivitySource.NativeMethodInfoPtr_HasListeners_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663548);
            ActivitySource.NativeMethodInfoPtr_StartActivity_Public_Activity_String_ActivityKind_ActivityContext_IEnumerable_1_KeyValuePair_2_String_Object_IEnumerable_1_ActivityLink_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663549);
            ActivitySource.NativeMethodInfoPtr_CreateActivity_Private_Activity_String_ActivityKind_ActivityContext_String_IEnumerable_1_KeyValuePair_2_String_Object_IEnumerable_1_ActivityLink_DateTimeOffset_Boolean_ActivityIdFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663550);
            ActivitySource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663551);
            ActivitySource.NativeMethodInfoPtr_AddListener_Internal_Void_ActivityListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663552);
            ActivitySource.NativeMethodInfoPtr_DetachListener_Internal_Static_Void_ActivityListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663553);
            ActivitySource.NativeMethodInfoPtr_NotifyActivityStart_Internal_Void_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663554);
            ActivitySource.NativeMethodInfoPtr_NotifyActivityStop_Internal_Void_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, 100663555);
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c of ActivitySource. It has a static field of
        /// its own type, six static delegate fields, and instance methods that each call a native
        /// method through il2cpp_runtime_invoke.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("System.Diagnostics.ActivitySource/<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Wraps an existing native &lt;&gt;c pointer without running a native constructor, as
            /// the outer type's pointer constructor does.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            
            
            /// <summary>
            /// Handle for the static field &lt;&gt;9, whose type is this nested class itself.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            
            
            /// <summary>
            /// This handle and the next five address the static delegate fields. Each is read and
            /// written by the matching property below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;

            
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;

            
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__18_1;

            
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__23_0;

            
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__24_0;

            
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Void_ActivityListener_Object_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__CreateActivity_b__18_0_Internal_Void_ActivityListener_byref_ActivityCreationOptions_1_String_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__CreateActivity_b__18_1_Internal_Void_ActivityListener_byref_ActivityCreationOptions_1_ActivityContext_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__DetachListener_b__23_0_Internal_Void_ActivitySource_Object_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__NotifyActivityStart_b__24_0_Internal_Void_ActivityListener_Object_0;

            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__NotifyActivityStop_b__25_0_Internal_Void_ActivityListener_Object_0;

            
            
            /// <summary>
            /// Static instance of this nested type, as stored natively. A zero pointer maps to
            /// null, and the setter stores the wrapper's pointer.
            /// </summary>
            public static unsafe ActivitySource.__c __9
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    ActivitySource.__c result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<ActivitySource.__c>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            /// <summary>
            /// Static delegate slot of type Action&lt;ActivityListener, Object&gt;. Its getter and
            /// setter follow the same zero-to-null and pointer-store pattern as the other static
            /// fields.
            /// </summary>
            public static unsafe Action<ActivityListener, Object> __9__3_0
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Action<ActivityListener, Object> result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<Action<ActivityListener, Object>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9__3_0, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            /// <summary>
            /// Delegate slot typed with the nested Function&lt;ActivityListener, string&gt;. That
            /// type's native class is resolved for this exact pair of type arguments.
            /// </summary>
            public static unsafe ActivitySource.Function<ActivityListener, string> __9__18_0
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    ActivitySource.Function<ActivityListener, string> result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<ActivitySource.Function<ActivityListener, string>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9__18_0, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            /// <summary>
            /// Same as __9__18_0, but with ActivityContext as the second type argument.
            /// </summary>
            public static unsafe ActivitySource.Function<ActivityListener, ActivityContext> __9__18_1
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    ActivitySource.Function<ActivityListener, ActivityContext> result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<ActivitySource.Function<ActivityListener, ActivityContext>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9__18_1, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            /// <summary>
            /// Delegate slot typed Action&lt;ActivitySource, Object&gt;. It is the only delegate
            /// slot here whose first argument is a source rather than a listener.
            /// </summary>
            public static unsafe Action<ActivitySource, Object> __9__23_0
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Action<ActivitySource, Object> result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<Action<ActivitySource, Object>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9__23_0, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            /// <summary>
            /// __9__24_0 and __9__25_0 share the delegate type of __9__3_0 but address distinct
            /// native fields.
            /// </summary>
            public static unsafe Action<ActivityListener, Object> __9__24_0
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Action<ActivityListener, Object> result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<Action<ActivityListener, Object>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9__24_0, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            public static unsafe Action<ActivityListener, Object> __9__25_0
            {
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActivitySource.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Action<ActivityListener, Object> result;
                    if ((long)intPtr2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<Action<ActivityListener, Object>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActivitySource.__c.NativeFieldInfoPtr___9__25_0, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            
            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its parameterless native
            /// constructor on it. Any native exception is then rethrown.
            /// </summary>
            [CallerCount(1562)]
            [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            
            
            /// <summary>
            /// Calls the native method of this name with a listener and an object, packed in that
            /// order into a two-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260085, XrefRangeEnd = 1260097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__3_0(ActivityListener listener, Object source)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* num = stackalloc System.IntPtr[2];
                *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
                num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Void_ActivityListener_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            
            
            /// <summary>
            /// Same two-slot call shape, but the first argument is an ActivitySource. This matches
            /// the Action&lt;ActivitySource, Object&gt; type of __9__23_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260098, XrefRangeEnd = 1260103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DetachListener_b__23_0(ActivitySource source, Object obj)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* num = stackalloc System.IntPtr[2];
                *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
                num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.__c.NativeMethodInfoPtr__DetachListener_b__23_0_Internal_Void_ActivitySource_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            
            
            /// <summary>
            /// Forwards a listener and an object to the native method of this name. The parameter
            /// types match Action&lt;ActivityListener, Object&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260103, XrefRangeEnd = 1260105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _NotifyActivityStart_b__24_0(ActivityListener listener, Object obj)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* num = stackalloc System.IntPtr[2];
                *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
                num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.__c.NativeMethodInfoPtr__NotifyActivityStart_b__24_0_Internal_Void_ActivityListener_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            
            
            /// <summary>
            /// Identical to the start variant except for the method handle it invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260105, XrefRangeEnd = 1260107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _NotifyActivityStop_b__25_0(ActivityListener listener, Object obj)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* num = stackalloc System.IntPtr[2];
                *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
                num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivitySource.__c.NativeMethodInfoPtr__NotifyActivityStop_b__25_0_Internal_Void_ActivityListener_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            
            /// <summary>
            /// Resolves &lt;&gt;c as a nested type of ActivitySource, so it reads the outer class
            /// pointer from Il2CppClassPointerStore. It then initialises the class, looks up fields
            /// by name and methods by token, as the outer static constructor does.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "<>c");
                // Runs the native static initialisation of <>c before the handles below are used,
                // so its static fields hold their initialised values when the properties first
                // read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr);
                ActivitySource.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9");
                ActivitySource.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9__3_0");
                ActivitySource.__c.NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9__18_0");
                ActivitySource.__c.NativeFieldInfoPtr___9__18_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9__18_1");
                ActivitySource.__c.NativeFieldInfoPtr___9__23_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9__23_0");
                ActivitySource.__c.NativeFieldInfoPtr___9__24_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9__24_0");
                ActivitySource.__c.NativeFieldInfoPtr___9__25_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, "<>9__25_0");
                ActivitySource.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663560);
                ActivitySource.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Void_ActivityListener_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663561);
                ActivitySource.__c.NativeMethodInfoPtr__CreateActivity_b__18_0_Internal_Void_ActivityListener_byref_ActivityCreationOptions_1_String_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663562);
                ActivitySource.__c.NativeMethodInfoPtr__CreateActivity_b__18_1_Internal_Void_ActivityListener_byref_ActivityCreationOptions_1_ActivityContext_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663563);
                ActivitySource.__c.NativeMethodInfoPtr__DetachListener_b__23_0_Internal_Void_ActivitySource_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663564);
                ActivitySource.__c.NativeMethodInfoPtr__NotifyActivityStart_b__24_0_Internal_Void_ActivityListener_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663565);
                ActivitySource.__c.NativeMethodInfoPtr__NotifyActivityStop_b__25_0_Internal_Void_ActivityListener_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.__c>.NativeClassPtr, 100663566);
            }
        }

        
        
        
        /// <summary>
        /// Generic delegate wrapper over the native nested type Function`2. Each closed pair of T
        /// and TParent gets its own class pointer and method handles, because static fields of a
        /// generic class exist once per instantiation.
        /// </summary>
        public sealed class Function<T, TParent> : MulticastDelegate
        {
            /// <summary>
            /// Wraps an existing native delegate pointer without running a native constructor.
            /// </summary>
            public Function(System.IntPtr pointer) : base(pointer)
            {
            }

            
            
            /// <summary>
            /// Handle for the native delegate constructor that takes an object and a native
            /// pointer. It is resolved separately for each closed type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            
            
            /// <summary>
            /// Handle for the native Invoke. Its parameters combine T and TParent with by-reference
            /// creation options, a by-reference sampling result and a further by-reference creation
            /// options value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_byref_ActivityCreationOptions_1_TParent_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0;

            
            
            /// <summary>
            /// Builds the closed native generic type at run time from the open definition and the
            /// native classes of T and TParent. It then looks up the method handles on that closed
            /// class.
            /// </summary>
            static Function()
            {
                // Takes the open nested type Function`2 from ActivitySource and turns it, along
                // with the class pointers of T and TParent, into Il2CppSystem.Type objects. It
                // calls MakeGenericType with those two arguments in order and takes the native
                // class from the resulting type handle. For example, Function<ActivityListener,
                // string> closes Function`2 over ActivityListener and string. T and TParent need
                // class pointers in Il2CppClassPointerStore for this to succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.Function<T, TParent>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource>.NativeClassPtr, "Function`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                    {
                        Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParent>.NativeClassPtr))
                    })).TypeHandle.value);
                // Tokens are looked up on the closed class, so these handles belong to this
                // specific instantiation rather than to the open definition.
                ActivitySource.Function<T, TParent>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.Function<T, TParent>>.NativeClassPtr, 100663557);
                ActivitySource.Function<T, TParent>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_byref_ActivityCreationOptions_1_TParent_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivitySource.Function<T, TParent>>.NativeClassPtr, 100663558);
            }
        }
    }
}
