/*
 * Gives managed code access to a cloth-material object that lives in the IL2CPP runtime, by
 * holding that object's native pointer and reaching its data through runtime handles. The static
 * constructor first resolves the native class, then looks up its thirteen fields by name and its
 * methods by metadata token. Every accessor relies on those handles. The underscored properties
 * read and write the native fields in place, using the object's address plus the runtime-reported
 * field offset. The unprefixed properties instead call native getter methods through
 * il2cpp_runtime_invoke and then unbox or wrap the result. Reference results pass through
 * Il2CppObjectPool, and a zero pointer always becomes null.
 */
using System;

namespace Facepunch.BurstCloth
{
    /// <summary>
    /// Marked unsafe because nearly every member turns an IntPtr into a typed pointer and
    /// dereferences it directly into native memory.
    /// </summary>
    public unsafe class BurstClothMaterial : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor runs
        /// here. The accessors later recover the same pointer through Il2CppObjectBaseToPtrNotNull,
        /// so it must stay valid for as long as the wrapper is used.
        /// </summary>
        public BurstClothMaterial(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw in-place access to the native float, bypassing any native accessor logic. The
        /// address is the object pointer plus the field's byte offset; for example, an object at
        /// 0x1000 with a reported offset of 24 puts the float at 0x1018.
        /// </summary>
        public float _damping
        {
            get
            {
                // The offset is asked of the runtime on every access through the field handle
                // cached by the static constructor; it is not stored in the wrapper.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__damping));
                // Reinterprets the four bytes at the computed address as a float; there is no
                // boxing and no managed call into native code.
                return *(float*)num;
            }
            // A plain pointer write with no write barrier, which is sufficient because a float
            // holds no object reference that the garbage collector would need to trace.
            set
            {
                *(float*)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__damping)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: a read returns a managed wrapper from the object pool, and a
        /// write goes through the runtime's write barrier instead of a raw store.
        /// </summary>
        public UnityEngine.AnimationCurve _dampingCurve
        {
            get
            {
                // Same address arithmetic as the float fields, but the slot holds a native object
                // pointer rather than an inline value.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__dampingCurve));
                // Loads the pointer stored in the slot; this is the address of the curve object,
                // not of the material.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.AnimationCurve result;
                // A zero slot means the material currently references no curve, so null is
                // returned instead of asking the pool to wrap address zero.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native curve pointer into a managed
                    // AnimationCurve wrapper that callers can use like any other Unity object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                // The owning object's pointer is needed twice: as the object being modified and as
                // the base for the slot address.
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field performs the store and records the new reference
                // for the collector; a raw pointer write here would hide the material-to-curve
                // link from a garbage collector that tracks such writes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__dampingCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place float access to the native _lengthWeight slot, following the same offset scheme
        /// as _damping.
        /// </summary>
        public float _lengthWeight
        {
            get
            {
                // Offset lookup is per call, so it always reflects the class layout the runtime
                // reports.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__lengthWeight));
                return *(float*)num;
            }
            // Nothing clamps or validates the value; NaN, negative or very large floats are stored
            // exactly as passed.
            set
            {
                *(float*)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__lengthWeight)) = value;
            }
        }

        /// <summary>
        /// Curve counterpart of _lengthWeight, using the same zero-to-null read and
        /// barrier-protected write as _dampingCurve.
        /// </summary>
        public UnityEngine.AnimationCurve _lengthWeightCurve
        {
            get
            {
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__lengthWeightCurve));
                // The loaded slot value is the only input to the null decision below.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.AnimationCurve result;
                // Guards the pool lookup so a material without this curve yields null rather than
                // a wrapper around address zero.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native curve for managed callers.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                // Resolves this wrapper to its native object before the store; a wrapper with no
                // live native object cannot be written through.
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store keeps the collector aware that this material now references the
                // assigned curve.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__lengthWeightCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct read and write of the native _shapeWeight float, with no native method involved.
        /// </summary>
        public float _shapeWeight
        {
            get
            {
                // Field address = object pointer + runtime offset for _shapeWeight.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__shapeWeight));
                return *(float*)num;
            }
            // Writes bypass any native setter, so side effects a native setter might have do not
            // happen on this path.
            set
            {
                *(float*)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__shapeWeight)) = value;
            }
        }

        /// <summary>
        /// Curve field paired with _shapeWeight; the null mapping and barrier write match the other
        /// curve fields.
        /// </summary>
        public UnityEngine.AnimationCurve _shapeWeightCurve
        {
            get
            {
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__shapeWeightCurve));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.AnimationCurve result;
                // A zero slot maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is wrapped through the pool as an AnimationCurve.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with the write barrier, so it must not be replaced with a
                // plain pointer assignment.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__shapeWeightCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place float access to the native _rotationConstraintWeight slot.
        /// </summary>
        public float _rotationConstraintWeight
        {
            get
            {
                // The offset comes from the handle resolved by name in the static constructor.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__rotationConstraintWeight));
                return *(float*)num;
            }
            // Raw store; no range is enforced here.
            set
            {
                *(float*)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__rotationConstraintWeight)) = value;
            }
        }

        /// <summary>
        /// Curve field for the rotation constraint weight, read and written through the same pool
        /// and barrier steps as the other curve fields.
        /// </summary>
        public UnityEngine.AnimationCurve _rotationConstraintWeightCurve
        {
            get
            {
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__rotationConstraintWeightCurve));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.AnimationCurve result;
                // Null check before wrapping, as for the other curve slots.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store into this material's slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__rotationConstraintWeightCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place float access to the native _siblingConstraintWeight slot.
        /// </summary>
        public float _siblingConstraintWeight
        {
            get
            {
                // Address computed from this object's pointer and the runtime-reported offset.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__siblingConstraintWeight));
                return *(float*)num;
            }
            // Writes go straight to native memory; readers of the native field see the new value
            // immediately because nothing is buffered on the managed side.
            set
            {
                *(float*)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__siblingConstraintWeight)) = value;
            }
        }

        /// <summary>
        /// Curve field for the sibling constraint weight, handled like the other curve fields.
        /// </summary>
        public UnityEngine.AnimationCurve _siblingConstraintWeightCurve
        {
            get
            {
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__siblingConstraintWeightCurve));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.AnimationCurve result;
                // A zero slot returns null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store goes through the collector's write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__siblingConstraintWeightCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place float access to the native _moveSpeed slot.
        /// </summary>
        public float _moveSpeed
        {
            get
            {
                // The same offset arithmetic as the other value fields, using the _moveSpeed
                // handle.
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__moveSpeed));
                return *(float*)num;
            }
            // Raw float store with no validation.
            set
            {
                *(float*)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__moveSpeed)) = value;
            }
        }

        /// <summary>
        /// Curve field paired with _moveSpeed, the last of the per-instance reference slots.
        /// </summary>
        public UnityEngine.AnimationCurve _moveSpeedCurve
        {
            get
            {
                global::System.IntPtr num = (global::System.IntPtr)((byte*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__moveSpeedCurve));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.AnimationCurve result;
                // A zero slot maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool wrap for a non-zero curve pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store for the curve reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__moveSpeedCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field: it has no object address to add an offset to, so the runtime copies the
        /// slot through the field handle instead of through pointer arithmetic.
        /// </summary>
        public static BurstClothMaterial _defaultMaterial
        {
            get
            {
                global::System.IntPtr value;
                // il2cpp_field_static_get_value writes the pointer-sized slot contents into the
                // local, which is why the local's address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__defaultMaterial, (void*)(&value));
                IntPtr intPtr = value;
                BurstClothMaterial result;
                // A zero static slot means no default material is stored, so null is returned.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as BurstClothMaterial, the same type as this class, so callers get a
                    // full wrapper with all of these accessors.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BurstClothMaterial>(intPtr);
                }
                return result;
            }
            set
            {
                // The assigned material is converted to its native pointer and handed to the
                // runtime's static-field store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)(void*)BurstClothMaterial.NativeFieldInfoPtr__defaultMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used, so every handle below is set before an accessor can read it.
        /// </summary>
        static BurstClothMaterial()
        {
            // Resolves the native class by assembly file, namespace and class name. Each lookup
            // that follows passes this class pointer, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth", "BurstClothMaterial");
            // Runs the native class's own static initialisation, so native static state such as
            // the default-material slot is prepared before any wrapper reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr);
            // Field handles are looked up by their native names. Each string must match a field of
            // the resolved class exactly, and the matching accessor above depends on the result.
            BurstClothMaterial.NativeFieldInfoPtr__damping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_damping");
            BurstClothMaterial.NativeFieldInfoPtr__dampingCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_dampingCurve");
            BurstClothMaterial.NativeFieldInfoPtr__lengthWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_lengthWeight");
            BurstClothMaterial.NativeFieldInfoPtr__lengthWeightCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_lengthWeightCurve");
            BurstClothMaterial.NativeFieldInfoPtr__shapeWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_shapeWeight");
            BurstClothMaterial.NativeFieldInfoPtr__shapeWeightCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_shapeWeightCurve");
            BurstClothMaterial.NativeFieldInfoPtr__rotationConstraintWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_rotationConstraintWeight");
            BurstClothMaterial.NativeFieldInfoPtr__rotationConstraintWeightCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_rotationConstraintWeightCurve");
            BurstClothMaterial.NativeFieldInfoPtr__siblingConstraintWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_siblingConstraintWeight");
            BurstClothMaterial.NativeFieldInfoPtr__siblingConstraintWeightCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_siblingConstraintWeightCurve");
            BurstClothMaterial.NativeFieldInfoPtr__moveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_moveSpeed");
            BurstClothMaterial.NativeFieldInfoPtr__moveSpeedCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_moveSpeedCurve");
            // The only static field handle; it is used with the static get/set calls, not with an
            // offset.
            BurstClothMaterial.NativeFieldInfoPtr__defaultMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, "_defaultMaterial");
            // Method handles are looked up by metadata token rather than by name; each token has
            // to refer to the intended method of this class for the invoking properties to call
            // the right code.
            BurstClothMaterial.NativeMethodInfoPtr_get_Damping_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663330);
            BurstClothMaterial.NativeMethodInfoPtr_set_Damping_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663331);
            BurstClothMaterial.NativeMethodInfoPtr_get_DampingCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663332);
            BurstClothMaterial.NativeMethodInfoPtr_get_LengthWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663333);
            BurstClothMaterial.NativeMethodInfoPtr_set_LengthWeight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663334);
            BurstClothMaterial.NativeMethodInfoPtr_get_LengthWeightCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663335);
            BurstClothMaterial.NativeMethodInfoPtr_get_ShapeWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663336);
            BurstClothMaterial.NativeMethodInfoPtr_set_ShapeWeight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663337);
            BurstClothMaterial.NativeMethodInfoPtr_get_ShapeWeightCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663338);
            BurstClothMaterial.NativeMethodInfoPtr_get_RotationConstraintWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663339);
            BurstClothMaterial.NativeMethodInfoPtr_set_RotationConstraintWeight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663340);
            BurstClothMaterial.NativeMethodInfoPtr_get_RotationConstraintWeightCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663341);
            BurstClothMaterial.NativeMethodInfoPtr_get_SiblingConstraintWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663342);
            BurstClothMaterial.NativeMethodInfoPtr_set_SiblingConstraintWeight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663343);
            BurstClothMaterial.NativeMethodInfoPtr_get_SiblingConstraintWeightCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663344);
            BurstClothMaterial.NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663345);
            BurstClothMaterial.NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663346);
            BurstClothMaterial.NativeMethodInfoPtr_get_MoveSpeedCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663347);
            // Handle for the static getter that DefaultMaterial invokes without an instance.
            BurstClothMaterial.NativeMethodInfoPtr_get_DefaultMaterial_Public_Static_get_BurstClothMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663348);
            // Handles for the methods that take and return a single float are resolved together
            // with the property accessors.
            BurstClothMaterial.NativeMethodInfoPtr_GetDamping_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663349);
            BurstClothMaterial.NativeMethodInfoPtr_GetLengthWeight_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663350);
            BurstClothMaterial.NativeMethodInfoPtr_GetShapeWeight_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663351);
            BurstClothMaterial.NativeMethodInfoPtr_GetRotationConstraintWeight_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663352);
            BurstClothMaterial.NativeMethodInfoPtr_GetSiblingConstraintWeight_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663353);
            BurstClothMaterial.NativeMethodInfoPtr_GetMoveSpeed_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663354);
            // Handle for the native parameterless constructor, which the public constructor below
            // invokes.
            BurstClothMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr, 100663355);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it before the body runs, and then the native constructor is
        /// invoked on that object. Allocation must come first because the invoke needs a target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1285143, XrefRangeEnd = 1285156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BurstClothMaterial() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstClothMaterial>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the
            // constructor finishes normally.
            global::System.IntPtr intPtr = default;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failing native
            // constructor throws here instead of going unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike _damping, which reads the field in place, this calls the native getter method, so
        /// any logic inside that getter shapes the result.
        /// </summary>
        public unsafe float Damping
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Exception slot for the invoke; it stays zero unless the native getter throws.
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the float arrives as
                // a pointer to a native boxed object.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_Damping_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Checked before unboxing, because the returned pointer is not a usable boxed
                // float when the native call has thrown.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // float.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Invokes the native curve getter and wraps its result, in contrast to _dampingCurve,
        /// which reads the slot directly.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve DampingCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // Reference results come back as the object pointer itself, so no unboxing step is
                // needed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_DampingCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Any native exception is raised before the returned pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // intPtr2 holds the same pointer as intPtr, so the zero test and the pool wrap act
                // on one value.
                IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero return means the native getter produced no curve, and null is returned.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped through the pool as an AnimationCurve.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native getter for the length weight and unboxes the returned float.
        /// </summary>
        public unsafe float LengthWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // The invoke targets this object's native pointer with no arguments.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_LengthWeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the float from inside the boxed result.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Calls the native length-weight curve getter and maps its pointer to a wrapper or to
        /// null.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve LengthWeightCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // The returned value is the curve's native pointer.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_LengthWeightCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero pointer becomes null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native shape-weight getter; the result can differ from the raw _shapeWeight
        /// field if that getter does more than return the field.
        /// </summary>
        public unsafe float ShapeWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // The boxed float returns through the invoke.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_ShapeWeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unbox, then dereference to obtain the float.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Calls the native shape-weight curve getter and wraps the result.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve ShapeWeightCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_ShapeWeightCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // The exception check comes first, so a failed call never reaches the pool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero result maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native rotation-constraint-weight getter and unboxes the float.
        /// </summary>
        public unsafe float RotationConstraintWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // Invoked on this instance with no arguments.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_RotationConstraintWeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The float payload is read out of the boxed return value.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native rotation-constraint curve getter, wrapped the same way as the other curve
        /// getters.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve RotationConstraintWeightCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_RotationConstraintWeightCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero pointer maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native sibling-constraint-weight getter.
        /// </summary>
        public unsafe float SiblingConstraintWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // Invoked on this instance; the result is boxed.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_SiblingConstraintWeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxed float result.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native sibling-constraint curve getter with the same null mapping as the other curve
        /// properties.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve SiblingConstraintWeightCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_SiblingConstraintWeightCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero pointer maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native move-speed getter and unboxes its float.
        /// </summary>
        public unsafe float MoveSpeed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // Invoked on this instance with no arguments.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the boxed float payload.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native move-speed curve getter, wrapped or mapped to null.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve MoveSpeedCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_MoveSpeedCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero pointer maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the static native getter instead of reading the _defaultMaterial slot, so any
        /// logic in that getter applies to what is returned.
        /// </summary>
        public unsafe static BurstClothMaterial DefaultMaterial
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1285135, RefRangeEnd = 1285137, XrefRangeStart = 1285118, XrefRangeEnd = 1285135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // A zero instance pointer is passed because the target method is static and has no
                // receiver.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)BurstClothMaterial.NativeMethodInfoPtr_get_DefaultMaterial_Public_Static_get_BurstClothMaterial_0, (IntPtr)0, null, ref ptr);
                // Native exceptions are raised before the result is inspected.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                BurstClothMaterial result;
                // A zero result means the getter returned no material, so null is returned.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped as this same class.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BurstClothMaterial>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Handle for the native _damping field; the _damping accessors ask the runtime for its
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__damping;

        /// <summary>
        /// Handle for the native _dampingCurve slot, used with the write barrier when storing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dampingCurve;

        private static readonly IntPtr NativeFieldInfoPtr__lengthWeight;

        /// <summary>
        /// Handle for the native _lengthWeightCurve slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lengthWeightCurve;

        private static readonly IntPtr NativeFieldInfoPtr__shapeWeight;

        /// <summary>
        /// Handle for the native _shapeWeightCurve slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__shapeWeightCurve;

        private static readonly IntPtr NativeFieldInfoPtr__rotationConstraintWeight;

        /// <summary>
        /// Handle for the native _rotationConstraintWeightCurve slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rotationConstraintWeightCurve;

        private static readonly IntPtr NativeFieldInfoPtr__siblingConstraintWeight;

        /// <summary>
        /// Handle for the native _siblingConstraintWeightCurve slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__siblingConstraintWeightCurve;

        private static readonly IntPtr NativeFieldInfoPtr__moveSpeed;

        /// <summary>
        /// Handle for the native _moveSpeedCurve slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__moveSpeedCurve;

        /// <summary>
        /// Static-field handle used with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value instead of offset arithmetic.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defaultMaterial;

        /// <summary>
        /// Method handles from here on are set once, by token, in the static constructor, and are
        /// passed to il2cpp_runtime_invoke by the properties that wrap them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Damping_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Damping_Public_set_Void_Single_0;

        /// <summary>
        /// Handle invoked by DampingCurve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DampingCurve_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LengthWeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LengthWeight_Public_set_Void_Single_0;

        /// <summary>
        /// Handle invoked by LengthWeightCurve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LengthWeightCurve_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShapeWeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShapeWeight_Public_set_Void_Single_0;

        /// <summary>
        /// Handle invoked by ShapeWeightCurve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShapeWeightCurve_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationConstraintWeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationConstraintWeight_Public_set_Void_Single_0;

        /// <summary>
        /// Handle invoked by RotationConstraintWeightCurve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationConstraintWeightCurve_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiblingConstraintWeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiblingConstraintWeight_Public_set_Void_Single_0;

        /// <summary>
        /// Handle invoked by SiblingConstraintWeightCurve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SiblingConstraintWeightCurve_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0;

        /// <summary>
        /// Handle invoked by MoveSpeedCurve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeedCurve_Public_get_AnimationCurve_0;

        /// <summary>
        /// Handle for the static getter; DefaultMaterial invokes it with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMaterial_Public_Static_get_BurstClothMaterial_0;

        /// <summary>
        /// Handle for the native method that takes and returns one float, resolved alongside the
        /// damping accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDamping_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLengthWeight_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShapeWeight_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRotationConstraintWeight_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSiblingConstraintWeight_Public_Single_Single_0;

        /// <summary>
        /// Float-to-float method handle, resolved alongside the move-speed accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Public_Single_Single_0;

        /// <summary>
        /// Native constructor handle, invoked by the public parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
