/*
 * Exposes a native MonoBehaviour and its list of hit shapes to managed code, and keeps no data on
 * the managed side: every property and method forwards to the native object behind the wrapper's
 * pointer. Each static constructor resolves its native class once, then looks up field handles by
 * name and method handles by metadata token, and all later calls depend on those handles. Method
 * wrappers call the runtime's invoke entry, rethrow any native exception as a managed one, and
 * copy struct results out of the returned box. Field accessors read and write in place at the
 * offset the runtime reports, and reference stores go through the collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// Managed face of the native component. The IntPtr constructor wraps an object that already
/// exists, while the parameterless constructor creates a new native instance.
/// </summary>
public class HitboxSystem : MonoBehaviour
{
    /// <summary>
    /// One hit shape: the bone it follows, its zone type, a local matrix and a physics material,
    /// plus three private inline values and native helpers for its pose and bounds. Nothing is
    /// stored in the wrapper, so two wrappers over the same pointer always see the same data.
    /// </summary>
    [Serializable]
    public class HitboxShape : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native parameterless Quaternion getter and returns the result by value. The
        /// caller gets a snapshot, and changing it alters nothing on the native side.
        /// </summary>
        public unsafe Quaternion prop_Quaternion_0
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196729, RefRangeEnd = 196731, XrefRangeStart = 196728, XrefRangeEnd = 196729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed to the
                // invoke.
                void** intPtr = null;
                // The out parameter receives a native exception object on failure. It stays zero
                // on success.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A non-zero exception pointer becomes a managed exception here, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back boxed. Unbox yields a pointer to the payload, and
                // dereferencing it copies the struct out.
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the shape's Bounds from native code. It is marshalled like the Quaternion
        /// getter: no arguments, an exception check, then the box is unboxed and copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196732, XrefRangeEnd = 196738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bounds Method_Public_Bounds_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Bounds_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Vector3 getter bound to the _PDM_ get handle, a different native method from the one
        /// behind prop_Vector3_0. Keep each getter paired with its own handle when editing.
        /// </summary>
        public unsafe Vector3 prop_Vector3_1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native per-shape transform refresh. It returns nothing, so the invoke result
        /// is ignored and only the exception check follows.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 196759, RefRangeEnd = 196761, XrefRangeStart = 196739, XrefRangeEnd = 196759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** intPtr = null;
            IntPtr methodInfo = NativeMethodInfoPtr_UpdateTransform_Public_Void_0;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native HitboxShape and hands the pointer to the IntPtr constructor so
        /// the wrapper is bound. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HitboxShape()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = null;
            // The native constructor can only be invoked after the chained constructor has bound
            // the wrapper, because the invoke needs this wrapper's pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns a Matrix4x4 from the native getter, copied out by value like the other struct
        /// getters.
        /// </summary>
        public unsafe Matrix4x4 prop_Matrix4x4_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Matrix4x4_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Vector3 getter on the plain get handle. Like the others, it returns a copy that is not
        /// written back.
        /// </summary>
        public unsafe Vector3 prop_Vector3_0
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 196798, RefRangeEnd = 196801, XrefRangeStart = 196795, XrefRangeEnd = 196798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. Each accessor asks the runtime
        /// for the field's byte offset from its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bone;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_localTransform;

        private static readonly IntPtr NativeFieldInfoPtr_colliderMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

        /// <summary>
        /// Method handles, one per native method, are resolved by metadata token. Each wrapper must
        /// invoke exactly the handle named after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Bounds_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Ray_byref_RaycastHit_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Matrix4x4_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_0;

        /// <summary>
        /// Runs once before HitboxShape is first used. It finds the nested native class under
        /// HitboxSystem's class pointer, so that pointer must already be set. It then initialises
        /// the class before any lookups.
        /// </summary>
        static HitboxShape()
        {
            Il2CppClassPointerStore<HitboxShape>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, "HitboxShape");
            // Native static initialisation runs here, so the class's static state exists before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr);
            NativeFieldInfoPtr_bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "bone");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "type");
            NativeFieldInfoPtr_localTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "localTransform");
            NativeFieldInfoPtr_colliderMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "colliderMaterial");
            // These three fields are found by their exact native names as written. The strings
            // must match character for character for the private accessors to address the right
            // memory.
            NativeFieldInfoPtr_field_Private_Matrix4x4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "%845133dca1420d4e3cf5a93c1b32cea2172e0788");
            NativeFieldInfoPtr_field_Private_Matrix4x4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "%91ee701d483e4cbea0a72fc389d33726000193c9");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, "%419e4791542c3926e66ca290e84f5ff35ec9a324");
            // Methods are resolved by metadata token rather than by name. Each token is stored in
            // the handle named after the native method it denotes.
            NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674548);
            NativeMethodInfoPtr_Method_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674549);
            NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674550);
            NativeMethodInfoPtr_Method_Public_Bounds_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674551);
            NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674552);
            NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674553);
            NativeMethodInfoPtr_UpdateTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674555);
            NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674556);
            NativeMethodInfoPtr_Method_Public_Boolean_Ray_byref_RaycastHit_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674557);
            NativeMethodInfoPtr_Method_Private_set_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674558);
            NativeMethodInfoPtr_Method_Public_get_Matrix4x4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674559);
            NativeMethodInfoPtr_Method_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxShape>.NativeClassPtr, 100674560);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor also chains into this one after allocating.
        /// </summary>
        public HitboxShape(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object pointer stored at the field's offset. A zero pointer yields null;
        /// otherwise the object pool supplies the Transform wrapper.
        /// </summary>
        public unsafe Transform bone
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone));
                return (value == IntPtr.Zero) ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a managed reference, so the store goes through the GC write
                // barrier so the collector sees the new reference. The non-throwing conversion
                // lets null be assigned as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the object, so it is read and written directly at its
        /// offset, with no barrier.
        /// </summary>
        public unsafe HitboxDefinition.Type type
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(HitboxDefinition.Type*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(HitboxDefinition.Type*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// The matrix is inline, and the getter returns a copy. To change it, modify the copy and
        /// assign it back through the setter, because editing the returned struct leaves native
        /// memory untouched.
        /// </summary>
        public unsafe Matrix4x4 localTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Matrix4x4*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTransform));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Matrix4x4*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTransform)) = value;
            }
        }

        /// <summary>
        /// Same null mapping and write-barrier handling as bone, applied to a PhysicMaterial
        /// reference.
        /// </summary>
        public unsafe PhysicMaterial colliderMaterial
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderMaterial));
                return (value == IntPtr.Zero) ? ((PhysicMaterial)null) : Il2CppObjectPool.Get<PhysicMaterial>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a private inline matrix. Writes go straight to memory and run no native
        /// code.
        /// </summary>
        public unsafe Matrix4x4 field_Private_Matrix4x4_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Matrix4x4*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Matrix4x4_0));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Matrix4x4*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Matrix4x4_0)) = value;
            }
        }

        /// <summary>
        /// Second private inline matrix, accessed the same way as field_Private_Matrix4x4_0 but
        /// through its own handle.
        /// </summary>
        public unsafe Matrix4x4 field_Private_Matrix4x4_1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Matrix4x4*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Matrix4x4_1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Matrix4x4*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Matrix4x4_1)) = value;
            }
        }

        /// <summary>
        /// Private inline Vector3 with direct reads and writes. No native setter is invoked on
        /// either path.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a nested native type. It has one static instance (__9), a static Func from
    /// HitboxDefinition to int (__9__4_0), and an instance method of that same shape.
    /// </summary>
    [Serializable]
    [ObfuscatedName("HitboxSystem/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes a HitboxDefinition and returns the native int result, which arrives boxed and is
        /// unboxed and copied.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _PreProcess_b__4_0(HitboxDefinition param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The single reference argument goes in as its object pointer. The non-throwing
            // conversion passes a null definition as zero rather than rejecting it here.
            void** intPtr = stackalloc void*[1]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreProcess_b__4_0_Internal_Int32_HitboxDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance of the nested type, binds the wrapper through the IntPtr
        /// constructor, then runs the native constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__PreProcess_b__4_0_Internal_Int32_HitboxDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested type by its literal native name under HitboxSystem's class. It then
        /// initialises the type and looks up its two static fields and two methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__PreProcess_b__4_0_Internal_Int32_HitboxDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674561);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674563);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static fields live outside any instance, so the value is copied into a local through the
        /// runtime rather than read at an offset. A zero pointer maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                return (value == IntPtr.Zero) ? ((__c)null) : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func slot read and written like __9. A zero value yields null, and any other
        /// value is wrapped through the object pool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<HitboxDefinition, int> __9__4_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&value));
                return (value == IntPtr.Zero) ? ((Il2CppSystem.Func<HitboxDefinition, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<HitboxDefinition, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Creates a new native HitboxSystem object, binds this wrapper to it, then runs the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196801, XrefRangeEnd = 196809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitboxSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native debug drawing routine. It takes no arguments and returns nothing, so
    /// only the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196809, XrefRangeEnd = 196845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** intPtr = null;
        IntPtr methodInfo = NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes a HitboxCollision, an object and a list as three object pointers, in declaration
    /// order. That order must match the native signature. Null arguments become zero pointers
    /// rather than being rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197015, RefRangeEnd = 197016, XrefRangeStart = 196951, XrefRangeEnd = 197015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_HitboxCollision_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0(HitboxCollision param_1, ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_2, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique> param_3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The argument array lives on the stack and holds only pointers. It stays valid for the
        // synchronous invoke below.
        void** intPtr = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param_3)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_HitboxCollision_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Inline float on the instance, read and written directly at its offset.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Exposed read-only: copies the native static float into a local and returns it. No setter is
    /// provided.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// The shape list itself. The getter wraps the native list, so adding or removing through the
    /// wrapper changes native data directly. A zero field yields null, and the setter replaces the
    /// whole list through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HitboxShape> hitboxes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitboxes));
            return (value == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<HitboxShape>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitboxShape>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitboxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles resolved once in the static constructor. The accessors and wrappers above depend on
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_hitboxes;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransforms_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_Final_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_HitboxCollision_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0;

    /// <summary>
    /// Resolves the top-level class by assembly file, empty namespace and name, then initialises
    /// it. The nested types resolve themselves under this class pointer, so it must be set first.
    /// </summary>
    static HitboxSystem()
    {
        Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitboxSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr);
        // These two fields are found by their exact native names as written. Any edit to a string
        // breaks the match.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, "%ddcbc1a4648862d262ff35cb14364ea0e38b473b");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, "%9047274a5195546997989fafcba28aaeca64fa87");
        NativeFieldInfoPtr_hitboxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, "hitboxes");
        // Constructor and method handles are resolved by metadata token. Each value is stored in
        // the handle named after its method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, 100674543);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, 100674544);
        NativeMethodInfoPtr_UpdateTransforms_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, 100674545);
        NativeMethodInfoPtr_PreProcess_Public_Virtual_Final_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, 100674546);
        NativeMethodInfoPtr_Method_Public_Void_HitboxCollision_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxSystem>.NativeClassPtr, 100674547);
    }

    /// <summary>
    /// Wraps a native HitboxSystem that already exists, without running any native constructor.
    /// </summary>
    public HitboxSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
