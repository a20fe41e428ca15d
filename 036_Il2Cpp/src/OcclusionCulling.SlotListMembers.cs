/*
 * Wraps a native runtime object nested in OcclusionCulling that holds arrays of
 * Object1PublicCe1ObBoInOnInBoUnique references, int arrays, int values and a queue of ints, split
 * between per-instance and static storage. The static constructor resolves the native class, runs
 * its class initialisation and looks up every field and method handle once. Every accessor below
 * reads those handles, so they must be set before any member is used. Properties and methods call
 * through il2cpp_runtime_invoke and convert the result. Field accessors read or write native
 * memory at the field's offset, or use the runtime's static-field calls. Returned native objects
 * come back as pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OcclusionCulling : UnityEngine.MonoBehaviour {
    public partial class ObjectNPublicObQu1InInObInObInObUnique : Il2CppSystem.Object
    {

        /// <summary>
        /// Calls the native getter with no arguments and returns the array it yields, or null when
        /// the runtime hands back a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique> prop_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                // Throws before any native call when this wrapper has no native object behind it;
                // the pointer is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument block is passed because the native getter takes no parameters.
                IntPtr* intPtr2 = null;
                // A managed exception raised on the native side comes back through the out pointer
                // instead of unwinding, so the next line must run before the result is used.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique> il2CppReferenceArray;
                // A zero result is the native null and maps to a managed null instead of a wrapper
                // around nothing.
                if (intPtr3 == (IntPtr)0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns the managed wrapper for this native pointer
                    // from the interop object pool.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique>>(intPtr4);
                }
                return il2CppReferenceArray;
            }
        }

        /// <summary>
        /// Reads an int through a native getter; value-type results come back from
        /// il2cpp_runtime_invoke as boxed objects, not raw values.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the box's payload, whose first four
                // bytes are read as the int; a boxed 12 gives 12.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call-and-wrap path as the reference-array property, but the native result is an int
        /// array wrapped as Il2CppStructArray.
        /// </summary>
        public unsafe Il2CppStructArray<int> prop_Il2CppStructArray_1_Int32_0
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppStructArray<int> il2CppStructArray;
                if (intPtr3 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
                }
                return il2CppStructArray;
            }
        }

        /// <summary>
        /// Passes param_1 as the single native argument and turns the boxed boolean result into a
        /// managed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_Object1PublicCe1ObBoInOnInBoUnique_PDM_0(global::Object1PublicCe1ObBoInOnInBoUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument block on the stack; a reference-type argument is passed as its
            // native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicCe1ObBoInOnInBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is read as a single byte and any nonzero byte counts as true, so 0
            // gives false and 1 gives true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Passes param_1 to the native method the same way as the bool-returning method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361406, XrefRangeEnd = 361410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Public_Void_Object1PublicCe1ObBoInOnInBoUnique_PDM_0(global::Object1PublicCe1ObBoInOnInBoUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The native method returns nothing, so the return value is dropped, but the exception
            // pointer is still checked.
            IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Void_Object1PublicCe1ObBoInOnInBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every native handle the accessors and
        /// wrappers depend on.
        /// </summary>
        static ObjectNPublicObQu1InInObInObInObUnique()
        {
            // Finds the native class as a nested type of OcclusionCulling by its native name; the
            // outer class pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "%132b3f91a54934a93f1adfa2d5147a2f10e518b6");
            // Runs the native class's static initialisation so the static fields read later hold
            // their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr);
            // Field handles are looked up by native name; instance accessors take each handle's
            // offset, static accessors pass the handle to the runtime's get and set calls.
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%46df8707571021e38d5fb849e539c10885b26f62");
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Queue_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%a0b98b624e02deb73f2aa46108c7ede6c148d577");
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%649c84f0fccc754348899ada5e9205226795a5dd");
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%b9b9d3dab5a5156d7f839c33bf28a7cd9cd97b2c");
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%c80e04d0a0814e09c75671e210b4872d9a399142");
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, "%ad5f45caf84df4adcfee1d525a88c37cc68c2146");
            // Method handles are looked up by token; each wrapper passes one of these to
            // il2cpp_runtime_invoke.
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687396);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687397);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Object1PublicCe1ObBoInOnInBoUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687399);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687400);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687401);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Void_Object1PublicCe1ObBoInOnInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687402);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687403);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687404);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687405);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicCe1ObBoInOnInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687406);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Void_Object1PublicCe1ObBoInOnInBoUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687407);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687408);
            OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_Object1PublicCe1ObBoInOnInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique>.NativeClassPtr, 100687409);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer without running any native
        /// constructor.
        /// </summary>
        public ObjectNPublicObQu1InInObInObInObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field shared by all instances; it is read and written through the runtime because
        /// it lives outside any object.
        /// </summary>
        public static unsafe Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique> field_Private_Static_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's stored pointer into intPtr; no this pointer is
                // needed.
                IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique> il2CppReferenceArray;
                if (intPtr == (IntPtr)0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                // Stores the native pointer of value into the static slot through the runtime
                // rather than by raw memory access.
                IL2CPP.il2cpp_field_static_set_value(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance queue of ints stored directly in this object's native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<int> field_Private_Queue_1_Int32_0
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset;
                // base 0x1000 with offset 0x18 gives 0x1018, where the queue pointer sits.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Queue_1_Int32_0);
                // Reads the reference held in the field; it is zero while the native field holds
                // null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Queue<int> queue;
                if (intPtr2 == (IntPtr)0)
                {
                    queue = null;
                }
                else
                {
                    queue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr2);
                }
                return queue;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Queue_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed, so this static int is read-only from managed code.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                int num;
                // The runtime copies the four-byte value into num.
                IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Static int array, read and written through the runtime like the static reference array
        /// above.
        /// </summary>
        public static unsafe Il2CppStructArray<int> field_Private_Static_Il2CppStructArray_1_Int32_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> il2CppStructArray;
                if (intPtr == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance array of Object1PublicCe1ObBoInOnInBoUnique references, read at the field's
        /// offset and wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique> field_Private_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique> il2CppReferenceArray;
                if (intPtr2 == (IntPtr)0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Object1PublicCe1ObBoInOnInBoUnique>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the write barrier, as for every reference-typed instance field
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance int read and written as raw memory at the field's offset.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
                return *(int*)(void*)intPtr;
            }
            // An int holds no reference, so it is written straight into native memory without a
            // write barrier.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Instance int array, read at the field's offset and wrapped through the object pool; zero
        /// maps to null.
        /// </summary>
        public unsafe Il2CppStructArray<int> field_Private_Il2CppStructArray_1_Int32_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.ObjectNPublicObQu1InInObInObInObUnique.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
