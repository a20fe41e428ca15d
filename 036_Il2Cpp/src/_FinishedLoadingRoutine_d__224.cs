/*
 * Managed wrapper for the player's finished-loading coroutine object, which lives in the native
 * runtime. The static constructor finds the nested native class under BasePlayer's class and
 * caches handles to its three fields and its methods, and every accessor and call below depends on
 * those handles. The properties read and write the native fields at offsets the runtime reports
 * for the wrapped object. Dispose and Reset forward to the native methods and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

public partial class BasePlayer
{
    public sealed partial class _FinishedLoadingRoutine_d__224 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because every field
        /// and method lookup below is resolved against it.
        /// </summary>
        static _FinishedLoadingRoutine_d__224()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "<FinishedLoadingRoutine>d__224");
            // Initializes the native class so its static data is ready before any field or method
            // handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr);
            // Field handles are looked up by their native names, and the accessors ask for each
            // field's offset through these handles on every access instead of keeping a fixed
            // offset.
            BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, "<>1__state");
            BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, "<>2__current");
            BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token instead of by name, with one token for
            // each interface member and one for the constructor.
            BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, 100666128);
            BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, 100666129);
            BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, 100666130);
            BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, 100666131);
            BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, 100666132);
            BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer._FinishedLoadingRoutine_d__224>.NativeClassPtr, 100666133);
        }

        /// <summary>
        /// Wraps an existing native object at the given address, and nothing is allocated on the
        /// native side.
        /// </summary>
        public _FinishedLoadingRoutine_d__224(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Gets the address of the native object behind this wrapper; the field sits at
                // that address plus its offset.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr = *(nint*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___2__current));
                // A zero address becomes null, and any other address is turned into a managed
                // wrapper through the object pool.
                Il2CppSystem.Object? obj2 = ptr != 0
                    ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr)
                    : null;
                // The ! operator does not stop null from being returned, so callers can still
                // receive null despite the non-nullable type.
                return obj2!;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the native collector tracks the new object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe BasePlayer __4__this
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr = *(nint*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___4__this));
                // This is the same lookup as for the current value, but the stored reference is
                // wrapped as the owning BasePlayer.
                BasePlayer? obj2 = ptr != 0
                    ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayer>(ptr)
                    : null;
                return obj2!;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This field also holds a native object reference, so it is stored through the
                // write barrier like the current value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The state is an int held inline in the object, so it is read directly with no
                // wrapper or pool lookup.
                return *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___1__state));
            }

            set
            {
                // The state is a plain value, so it is written with a direct store and needs no
                // write barrier.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasePlayer._FinishedLoadingRoutine_d__224.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native Dispose on the wrapped coroutine with no arguments and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(11177)]
        [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Reset in the same way Dispose does, and any exception the native
        /// method raises surfaces through the check after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74318, XrefRangeEnd = 74323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BasePlayer._FinishedLoadingRoutine_d__224.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
