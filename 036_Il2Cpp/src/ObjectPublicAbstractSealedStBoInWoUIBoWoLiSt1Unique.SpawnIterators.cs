/*
 * Wraps two nested native enumerator objects of the world-spawning routine so that managed code
 * can read and write their fields and drive them step by step. Every property finds its field by
 * adding a runtime-reported offset to the native object's address. On read, reference fields
 * become managed wrappers taken from Il2CppObjectPool, and on write they are stored through the GC
 * write barrier. The methods of _SpawnAsync_d__78 forward to the native Dispose, Reset, MoveNext
 * and Current getters through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Its static constructor must resolve the class, field and method pointers before any member
 * runs, because every member reads them.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

public abstract partial class ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique : Il2CppSystem.Object
{
    public sealed partial class _Spawn_d__79 : Il2CppSystem.Object
    {
        static _Spawn_d__79()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Spawn_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "<Spawn>d__79");
            NativeFieldInfoPtr_statusFunction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Spawn_d__79>.NativeClassPtr, "statusFunction");
            NativeFieldInfoPtr__i_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Spawn_d__79>.NativeClassPtr, "<i>5__3");
            NativeFieldInfoPtr__sw_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Spawn_d__79>.NativeClassPtr, "<sw>5__2");
        }

        public _Spawn_d__79(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_statusFunction;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__sw_5__2;

        /// <summary>
        /// Callback that receives status text while the _Spawn_d__79 enumerator runs. It is read
        /// and written straight from the native object's memory, so a change is seen by the native
        /// code on its next read.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> statusFunction
        {
            get
            {
                // The field's address is the native object's address plus the offset reported for
                // its field handle. For example, an object at base B with offset 24 gives B + 24.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native
                // object.
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._Spawn_d__79.NativeFieldInfoPtr_statusFunction));
                System.IntPtr intPtr3 = *(IntPtr*)intPtr2;
                global::Il2CppSystem.Action<string> result;
                // A zero pointer means the native field holds no delegate, so null is returned
                // instead of building a wrapper around address zero.
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper for the native delegate, so the
                    // caller works with the same native object the routine holds.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write so that the collector records the new reference.
                // Il2CppObjectBaseToPtr is used for the value so that assigning null stores zero
                // instead of failing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._Spawn_d__79.NativeFieldInfoPtr_statusFunction), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Stopwatch held by the _Spawn_d__79 enumerator, exposed with the same read-through and
        /// write-barrier pattern as statusFunction.
        /// </summary>
        public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _sw_5__2
        {
            get
            {
                IntPtr intPtr2 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._Spawn_d__79.NativeFieldInfoPtr__sw_5__2));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                global::Il2CppSystem.Diagnostics.Stopwatch result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = (global::Il2CppSystem.Diagnostics.Stopwatch)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Diagnostics.Stopwatch>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._Spawn_d__79.NativeFieldInfoPtr__sw_5__2), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer counter of the _Spawn_d__79 enumerator, read and written as raw memory at its
        /// field offset.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._Spawn_d__79.NativeFieldInfoPtr__i_5__3));
                // Value fields are read directly as an int at the computed address. No pool lookup
                // or null check is needed because the field holds data, not an object reference.
                return *(int*)intPtr;
            }
            // An int holds no object reference, so the store needs no write barrier and goes
            // straight to memory.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._Spawn_d__79.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }
    }

    [ObfuscatedName("%3fa1e4e52c0551e57cec5f6483c79059a9c6a62b/<SpawnAsync>d__78")]
    public sealed partial class _SpawnAsync_d__78 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose of the _SpawnAsync_d__78 enumerator with no arguments. Any
        /// native exception comes back through the out pointer and is rethrown.
        /// </summary>
        [CallerCount(11177)]
        [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Null is passed for the argument array because the native method takes no parameters.
            // The first call above only checks that the wrapper is bound before invoking.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            // RaiseExceptionIfNecessary turns a non-zero native exception pointer into a managed
            // exception, so failures inside the routine surface in the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// en invokes the native non-generic IEnumerator.Current getter and wraps whatever object
        /// the routine yielded last.
        /// </summary>
        public unsafe global::Il2CppSystem.Object en
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The getter's return value comes back as a native object pointer in intPtr2. The
                // exception pointer is checked before that value is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                // A null yield, such as a plain wait for the next frame, comes back as a zero
                // pointer and is returned as null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = (global::Il2CppSystem.Object)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever that method does, including throwing,
        /// reaches the caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259881, XrefRangeEnd = 259886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native routine by one step. A true result means it yielded a value,
        /// readable through en or eo; false means it has finished, following the IEnumerator
        /// contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259886, XrefRangeEnd = 260015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a boxed result even for a bool, so the box is unboxed
            // and read as a bool to get the step's outcome.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// eo invokes the native generic IEnumerator&lt;object&gt;.Current getter instead of the
        /// non-generic one used by en, and wraps the result the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Object eo
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Uses the separate method pointer resolved for the generic interface's Current
                // getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = (global::Il2CppSystem.Object)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer. No native object is created,
        /// so the pointer must refer to a live instance of this nested class.
        /// </summary>
        public _SpawnAsync_d__78(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use and fills the static pointers that every property and method
        /// reads. Class, then fields, then methods must be resolved in this order because each
        /// lookup needs the class pointer.
        /// </summary>
        static _SpawnAsync_d__78()
        {
            // The nested class is found by its runtime name under the outer class's pointer, so
            // the outer class must already be resolved.
            Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "<SpawnAsync>d__78");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr);
            // Fields are looked up by their native names. The resulting handles give the offsets
            // the properties add to the object address.
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<>1__state");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<>2__current");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "deltaTime");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr_statusFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "statusFunction");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__totalCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<totalCount>5__2");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__assetGroups_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<assetGroups>5__3");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__spawnedCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<spawnedCount>5__4");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__resultIndex_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<resultIndex>5__5");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__sw_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<sw>5__6");
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__load_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, "<load>5__7");
            // Methods are looked up by metadata token rather than by name. Each pointer feeds one
            // il2cpp_runtime_invoke call above.
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, 100680111);
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, 100680112);
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, 100680113);
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, 100680114);
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, 100680115);
            global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78>.NativeClassPtr, 100680116);
        }

        /// <summary>
        /// The routine's step state, read and written as a raw int. Writing it changes the state
        /// that the native MoveNext reads on its next call, with no checks on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-value field directly, while en and eo reach it through the
        /// native getter methods.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr2 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr___2__current));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = (global::Il2CppSystem.Object)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier is needed here too because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float argument captured by the enumerator, stored inline and accessed without a barrier.
        /// </summary>
        public unsafe float deltaTime
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr_deltaTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr_deltaTime)) = value;
            }
        }

        /// <summary>
        /// Callback that receives status text for this enumerator. It uses this class's own field
        /// handle, separate from the one in _Spawn_d__79.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> statusFunction
        {
            get
            {
                IntPtr intPtr2 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr_statusFunction));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                global::Il2CppSystem.Action<string> result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr_statusFunction), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer total kept by the routine, read and written raw at its offset.
        /// </summary>
        public unsafe int _totalCount_5__2
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__totalCount_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__totalCount_5__2)) = value;
            }
        }

        /// <summary>
        /// Dictionary from a string key to a list of ProtoBuf.PrefabData entries, held by the
        /// routine while it spawns. A zero field reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<global::ProtoBuf.PrefabData>> _assetGroups_5__3
        {
            get
            {
                IntPtr intPtr2 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__assetGroups_5__3));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<global::ProtoBuf.PrefabData>> result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool builds a wrapper typed as the full generic dictionary, so entries
                    // can be read through the interop collection API.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<global::ProtoBuf.PrefabData>>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__assetGroups_5__3), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer running count kept by the routine, read and written raw like the total above.
        /// </summary>
        public unsafe int _spawnedCount_5__4
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__spawnedCount_5__4));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(global::ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique._SpawnAsync_d__78.NativeFieldInfoPtr__spawnedCount_5__4)) = value;
            }
        }

        /// <summary>
        /// Native field handles set once in the static constructor. Each property asks for its
        /// offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

        private static readonly IntPtr NativeFieldInfoPtr_statusFunction;

        private static readonly IntPtr NativeFieldInfoPtr__totalCount_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__assetGroups_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__spawnedCount_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__resultIndex_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__sw_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__load_5__7;

        /// <summary>
        /// Native method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the generic Current getter, used only by eo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
