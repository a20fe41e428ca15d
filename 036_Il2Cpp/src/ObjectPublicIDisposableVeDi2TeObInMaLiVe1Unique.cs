/*
 * Wraps a native object that lives in the IL2CPP runtime, so no state is kept on the managed side.
 * The static constructor runs first and resolves the native class pointer and a handle for every
 * field and method. Instance properties then read or write native memory at the offset each field
 * handle gives. Static properties copy values in and out of the class's static slots. Methods pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke and rethrow
 * any native exception. The nested struct and class are bound the same way and depend on the outer
 * class pointer being resolved before their own static constructors run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Instances hold only the native object pointer inherited from Il2CppSystem.Object. Every field
/// below is fetched from native memory on each access, so two wrappers around the same pointer
/// always see the same values.
/// </summary>
[ObfuscatedName("%7a9de120b80102a920e4aa8a4db495d55596ac12")]
public unsafe class ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object and runs no native constructor. Use it for pointers the
    /// runtime already created. The parameterless constructor further down is the one that
    /// allocates a new native instance.
    /// </summary>
    public ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A Vector3 is a plain value with no references, so the getter and setter copy it straight to
    /// and from native memory with no GC write barrier. The field offset is looked up again on
    /// every access, not cached.
    /// </summary>
    public Vector3 field_Private_Vector3_0
    {
        // The address is the object's base pointer plus the field offset. A wrong handle would
        // read unrelated memory with no error.
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
    }
    /// <summary>
    /// A static slot shared by every instance, keyed by Texture2D and holding the nested
    /// ObjectNPrivateMeTeCo1CoObUIInMeTeUnique objects. It holds a reference, so the getter copies
    /// only the pointer and wraps it.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Texture2D, ObjectNPrivateMeTeCo1CoObUIInMeTeUnique> field_Private_Static_Dictionary_2_Texture2D_ObjectNPrivateMeTeCo1CoObUIInMeTeUnique_0
    {
        get
        {
            IntPtr ptr;
            // il2cpp_field_static_get_value writes the raw static value into the local pointer. A
            // zero pointer means the slot is empty, and the getter then returns null rather than a
            // wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Texture2D_ObjectNPrivateMeTeCo1CoObUIInMeTeUnique_0, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Texture2D, ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>>(ptr);
        }
        // The setter stores the given wrapper's native pointer directly into the static slot.
        // Every instance sees the new dictionary at once.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Texture2D_ObjectNPrivateMeTeCo1CoObUIInMeTeUnique_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }
    /// <summary>
    /// A static int that is read-only from managed code, since it has no setter. Each read copies
    /// the current native value into a local, so it is never cached here.
    /// </summary>
    public static int field_Private_Static_Int32_0
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &val);
            return val;
        }
    }
    /// <summary>
    /// A reference-typed instance field. The getter reads the stored pointer at the field offset
    /// and returns null when that pointer is zero.
    /// </summary>
    public Material field_Private_Material_0
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }
        set
        {
            // The setter resolves the object pointer once so that both the barrier call and the
            // address computation use the same base.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // native garbage collector is told about the new reference it must keep alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The value is copied raw, byte for byte. The managed Vector2i must therefore have the same
    /// size and layout as the native field, or the copy reads or overwrites neighbouring fields.
    /// </summary>
    public Vector2i field_Private_Vector2i_0
    {
        get => *(Vector2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2i_0));
        set => *(Vector2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2i_0)) = value;
    }
    /// <summary>
    /// A static set of WaterInteraction objects, reached with the same copy-pointer-then-wrap
    /// pattern as the static dictionary. Null is returned when the slot is empty.
    /// </summary>
    public static ListHashSet<WaterInteraction> field_Private_Static_ListHashSet_1_WaterInteraction_0
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_WaterInteraction_0, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListHashSet<WaterInteraction>>(ptr);
        }
        // Replacing this set replaces it for every instance, because the value is class-wide.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_WaterInteraction_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }
    /// <summary>
    /// A Mesh reference held per instance. The getter returns null when the native slot is zero.
    /// </summary>
    public Mesh field_Private_Mesh_0
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(ptr);
        }
        set
        {
            // Written through the write barrier, as with the materials.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The first of two RenderTexture references. Each one has its own field handle, so the two
    /// never share storage.
    /// </summary>
    public RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second Material slot, separate from field_Private_Material_0 because it uses its own field
    /// handle and offset.
    /// </summary>
    public Material field_Private_Material_1
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_1));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second read-only static int. It is read the same way as field_Private_Static_Int32_0 but
    /// from a different slot.
    /// </summary>
    public static int field_Private_Static_Int32_1
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &val);
            return val;
        }
    }
    /// <summary>
    /// The second RenderTexture slot, read and written with the same pattern as the first.
    /// </summary>
    public RenderTexture field_Private_RenderTexture_1
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_1));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A MaterialPropertyBlock reference. Setting it uses the write barrier, as for the other
    /// references.
    /// </summary>
    public MaterialPropertyBlock field_Private_MaterialPropertyBlock_0
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value type whose layout must match the native struct exactly, because it is passed and
    /// stored by raw copy. Its two Vector4 fields are public and sit at fixed offsets, so reads go
    /// straight to managed memory without the field handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("%7a9de120b80102a920e4aa8a4db495d55596ac12/%41946aab7de74eda9a124a9fb91bfcb16ce629f3")]
    public struct ValueTypeNPublicSealedVeVeUnique
    {
        /// <summary>
        /// Field and constructor handles are resolved in the static constructor, but the struct's
        /// members are plain fields and do not read through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_Single_Single_0;

        /// <summary>
        /// A Vector4 is four floats, or 16 bytes. The first vector therefore takes bytes 0 to 15.
        /// </summary>
        [FieldOffset(0)]
        public Vector4 field_Public_Vector4_0;
        /// <summary>
        /// Offset 16 places the second vector directly after the first with no padding, for a total
        /// of 32 bytes. Changing either offset breaks every copy to or from native memory.
        /// </summary>
        [FieldOffset(16)]
        public Vector4 field_Public_Vector4_1;

        /// <summary>
        /// The struct is found as a nested type of the outer class, so the outer class pointer must
        /// already be set when this runs.
        /// </summary>
        static ValueTypeNPublicSealedVeVeUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%41946aab7de74eda9a124a9fb91bfcb16ce629f3");
            // il2cpp_runtime_class_init runs the native static initializer before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedVeVeUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeVeUnique>.NativeClassPtr, "%9c97b992aa0e1c016e9b5a789c43bcb711b619ce");
            NativeFieldInfoPtr_field_Public_Vector4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeVeUnique>.NativeClassPtr, "%e64a5abcfbb8eef3536e6c9d619f94eb57f4cc24");
            // The constructor handle is looked up by metadata token, not by name, so the token
            // must match the native method exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedVeVeUnique>.NativeClassPtr, 0x600465E);
        }
    }
    /// <summary>
    /// A nested native class that holds a mesh, a texture, two compute buffers, a container of the
    /// 32-byte struct and a uint array. Instances are what the outer class's static dictionary
    /// stores against each Texture2D.
    /// </summary>
    [ObfuscatedName("%7a9de120b80102a920e4aa8a4db495d55596ac12/%bb180210c2406eac5203171a65f52a96a8280dc9")]
    public class ObjectNPrivateMeTeCo1CoObUIInMeTeUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public ObjectNPrivateMeTeCo1CoObUIInMeTeUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read directly from native memory at the field offset. This bypasses the prop_Mesh_0
        /// getter method below.
        /// </summary>
        public Mesh field_Private_Mesh_0
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The raw Texture field. prop_Texture_0 reaches the same value through a native method
        /// call instead.
        /// </summary>
        public UnityEngine.Texture field_Private_Texture_0
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture_0));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The first of two ComputeBuffer slots. It is stored with the write barrier, like every
        /// reference field here.
        /// </summary>
        public ComputeBuffer field_Private_ComputeBuffer_0
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeBuffer_0));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeBuffer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The second ComputeBuffer slot, which has its own offset.
        /// </summary>
        public ComputeBuffer field_Private_ComputeBuffer_1
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeBuffer_1));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeBuffer_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A generic container whose element type is the 32-byte struct above. Elements are copied
        /// in that struct's layout.
        /// </summary>
        public ObjectPublicTInTInInTInTUnique<ValueTypeNPublicSealedVeVeUnique> field_Private_ObjectPublicTInTInInTInTUnique_1_ValueTypeNPublicSealedVeVeUnique_0
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicTInTInInTInTUnique_1_ValueTypeNPublicSealedVeVeUnique_0));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicTInTInInTInTUnique<ValueTypeNPublicSealedVeVeUnique>>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicTInTInInTInTUnique_1_ValueTypeNPublicSealedVeVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A native uint array. The wrapper returned shares the native array, so changes made
        /// through it reach the native object.
        /// </summary>
        public Il2CppStructArray<uint> field_Private_Il2CppStructArray_1_UInt32_0
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field accessors, this property calls the native getter and setter methods, so
        /// any logic inside those methods runs on every access.
        /// </summary>
        public UnityEngine.Texture prop_Texture_0
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The exception pointer starts at zero. The runtime sets it only if the native
                // call throws.
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // A nonzero exception pointer is turned into a managed throw here, so the return
                // value below is only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Arguments travel as an array of native pointers. The stack memory stays valid
                // until this accessor returns, which covers the whole invoke call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        // Cached at 222 - 1784
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ObjectNPrivateMeTeCo1CoObUIInMeTeUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr))
        {
            // The this(...) chain has already allocated an uninitialised native object with
            // il2cpp_object_new. This call then runs the native constructor on it, so the two
            // steps must happen in that order.
            var il2cppException = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        }

        // Cached at 278564 - 278581
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278564, XrefRangeEnd = 278581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Public_Void_PDM_0()
        {
            // No arguments, so a null argument array is passed. Any native exception is rethrown
            // before the method returns.
            var il2cppException = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        }

        // Cached at 278581 - 278585
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278585, RefRangeEnd = 278586, XrefRangeStart = 278581, XrefRangeEnd = 278585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Public_Void_PDM_1()
        {
            // Takes no arguments and returns nothing. The call's only effect is whatever the
            // native method does to this instance.
            var il2cppException = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        }

        /// <summary>
        /// Reads and writes a compute buffer through native accessor methods rather than through
        /// the field slots above.
        /// </summary>
        public UnityEngine.ComputeBuffer prop_ComputeBuffer_0
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter passes the buffer's native pointer as the single argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        // Cached at 278586 - 278617
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278617, RefRangeEnd = 278618, XrefRangeStart = 278586, XrefRangeEnd = 278617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Public_Void_Mesh_Texture_PDM_0(UnityEngine.Mesh mesh, UnityEngine.Texture texture)
        {
            // The argument order, mesh then texture, must match the native method's parameter
            // order. Swapping them passes each object where the other is expected.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            var il2cppException = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Mesh_Texture_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        }

        /// <summary>
        /// A second compute buffer reached through native accessors, independent of
        /// prop_ComputeBuffer_0.
        /// </summary>
        public UnityEngine.ComputeBuffer prop_ComputeBuffer_1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// The Mesh reached through the native getter and setter. Null is returned when the native
        /// result pointer is zero.
        /// </summary>
        public UnityEngine.Mesh prop_Mesh_0
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(ret);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Getter only, so managed code cannot set this value.
        /// </summary>
        public int prop_Int32_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278621, XrefRangeEnd = 278622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so the int must be
                // unboxed before it can be read.
                var il2cppException = (IntPtr)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // il2cpp_object_unbox gives the address of the boxed payload, and the int is read
                // from there.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
            }
        }

        // Cached at 278622 - 278639
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278639, RefRangeEnd = 278640, XrefRangeStart = 278622, XrefRangeEnd = 278639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Public_Void_PDM_2()
        {
            // Another instance call with no arguments and no return value, forwarded as is.
            var il2cppException = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        }

        /// <summary>
        /// Field and method handles for the nested class, all filled once by its static
        /// constructor. Every accessor above depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ComputeBuffer_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ComputeBuffer_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicTInTInInTInTUnique_1_ValueTypeNPublicSealedVeVeUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Mesh_Texture_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedVeVeUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        /// <summary>
        /// The static constructor resolves the nested class through the outer class pointer,
        /// initialises it, and then binds every field by name and every method by token.
        /// </summary>
        static ObjectNPrivateMeTeCo1CoObUIInMeTeUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%bb180210c2406eac5203171a65f52a96a8280dc9");
            // The class is initialised before any field or method lookup, so the handles refer to
            // a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, "%64a66bce5f8d16843d38facec8f9c63578ebf44a");
            NativeFieldInfoPtr_field_Private_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, "%80ecfdfdf910140deefda9f4e9a437c732af66f4");
            NativeFieldInfoPtr_field_Private_ComputeBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, "%76c342c49fd1cb2e0f6ed9977b9711c16956dc31");
            NativeFieldInfoPtr_field_Private_ComputeBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, "%15b9c716ec0594ebfc9f0f97dc45719752c90314");
            NativeFieldInfoPtr_field_Private_ObjectPublicTInTInInTInTUnique_1_ValueTypeNPublicSealedVeVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, "%5c9ccbd75b6879787542f22a4742bba100547b55");
            NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, "%74653d6b118366f7a22efab090db46cacaa7de33");
            // Each method handle is tied to one metadata token. Assigning a token to the wrong
            // field would make that wrapper call a different native method with no warning.
            NativeMethodInfoPtr_Method_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x600465F);
            NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004660);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004661);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004662);
            NativeMethodInfoPtr_Method_Private_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004663);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004664);
            NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004665);
            NativeMethodInfoPtr_Method_Public_Void_Mesh_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004666);
            NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004667);
            NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004668);
            NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedVeVeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x6004669);
            NativeMethodInfoPtr_Method_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x600466A);
            NativeMethodInfoPtr_Method_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x600466B);
            NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x600466C);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMeTeCo1CoObUIInMeTeUnique>.NativeClassPtr, 0x600466D);
        }
    }
    /// <summary>
    /// Runs before any static member of the outer class is used. It sets the class pointer that the
    /// nested types and the generic method stores rely on.
    /// </summary>
    static ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique()
    {
        // The class is looked up by assembly file name and type name, with an empty namespace.
        Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7a9de120b80102a920e4aa8a4db495d55596ac12");
        // The native static initializer runs before the static fields are read through the static
        // properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr);
        // Fields are bound by name. Only the first reference to each handle depends on this having
        // run.
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%acf289fc97d528c1b42836f1e67070c889ede24c");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Texture2D_ObjectNPrivateMeTeCo1CoObUIInMeTeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%a32c7fc627ffcd330d2f7ca6fdf3dca5e4bd29ea");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%18f632411dfdfab5e61ad80d30e5446fe35b1d02");
        NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%c97aa37de4611c91a7d43e7aa55310c391170ad3");
        NativeFieldInfoPtr_field_Private_Vector2i_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%635760e3e50e55accac1bf0bada97fc9d956e93c");
        NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_WaterInteraction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%6e3b901b2e8468b862e8e2bc1786c10219bcf963");
        NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%84aa1d281e611c70e502cbb8fb68ca6a6d021080");
        NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%f188f2fea60d55093300bbd88b0483d973e493a6");
        NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%63b01971861e068d7f922a87ebe5d98f68825b74");
        NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%5ad43586d3770d559daf62ef94304602803ada32");
        NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
        // Method handles are bound by metadata token.
        NativeMethodInfoPtr_Method_Public_Void_Vector3_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004650);
        NativeMethodInfoPtr_Method_Private_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004651);
        NativeMethodInfoPtr_Method_Public_Static_Void_WaterInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004652);
        NativeMethodInfoPtr_Method_Public_Static_Void_WaterInteraction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004653);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004655);
        NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004656);
        NativeMethodInfoPtr_Method_Private_Void_Texture2D_Vector2_Vector2_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004657);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004658);
        NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x6004659);
        // These three are generic method definitions. The store classes at the end close them over
        // a concrete type before any call.
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x600465A);
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x600465B);
        NativeMethodInfoPtr_Method_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x600465C);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr, 0x600465D);
    }

    /// <summary>
    /// Field handles for the outer class. Both instance and static properties pass them to the
    /// runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Texture2D_ObjectNPrivateMeTeCo1CoObUIInMeTeUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2i_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_WaterInteraction_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0;

    /// <summary>
    /// Method handles for the outer class's wrappers. Each is written once in the static
    /// constructor and then only read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_CommandBuffer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Mesh_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WaterInteraction_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WaterInteraction_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_CommandBuffer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Texture2D_Vector2_Vector2_Single_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Cached at 278655 - 278670
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278655, XrefRangeEnd = 278670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.Mesh Method_Private_Mesh_PDM_0()
    {
        // Calls the native method on this instance. It returns null when the native result pointer
        // is zero, otherwise a Mesh wrapper.
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Mesh_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(ret);
    }

    // Cached at 278670 - 278683
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278670, XrefRangeEnd = 278683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Method_Public_Static_Void_WaterInteraction_PDM_0(WaterInteraction interaction)
    {
        // A static native method, so IntPtr.Zero is passed as the instance. The single argument is
        // the interaction's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interaction);
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_WaterInteraction_PDM_0, IntPtr.Zero, (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Cached at 278683 - 278691
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278683, XrefRangeEnd = 278691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Method_Public_Static_Void_WaterInteraction_PDM_1(WaterInteraction interaction)
    {
        // Same calling pattern as the method above but bound to a different token, so the two
        // static methods reach different native code.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interaction);
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_WaterInteraction_PDM_1, IntPtr.Zero, (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Cached at 278715 - 278752
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278715, XrefRangeEnd = 278752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_CommandBuffer_PDM_0(UnityEngine.Rendering.CommandBuffer commandBuffer)
    {
        // Forwards the command buffer's native pointer to the instance method. Whatever the native
        // side records goes into that buffer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(commandBuffer);
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

    }

    // Cached at 278776 - 278837
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278837, RefRangeEnd = 278838, XrefRangeStart = 278776, XrefRangeEnd = 278837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Dispose()
    {
        // Forwards to the native Dispose on this instance. The class declares only
        // Il2CppSystem.Object as its base, so it is not a System.IDisposable here and must be
        // disposed by an explicit call rather than a using statement.
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Cached at 278838 - 278911
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278838, XrefRangeEnd = 278911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_CommandBuffer_PDM_1(UnityEngine.Rendering.CommandBuffer commandBuffer)
    {
        // A second command-buffer method with the same shape but its own handle, so it runs
        // different native code.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(commandBuffer);
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

    }

    // Cached at 278933 - 278972
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278972, RefRangeEnd = 278973, XrefRangeStart = 278933, XrefRangeEnd = 278972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr))
    {
        // The native object is allocated in the this(...) chain first, then its native constructor
        // runs. Any exception it throws surfaces here as a managed one.
        var il2cppException = (IntPtr)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

    }

    /// <summary>
    /// Holds one native method pointer per type argument T. Because each closed generic class has
    /// its own static field, the lookup runs once per T, the first time that T's Pointer is read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_byref_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the generic definition, closes it with MakeGenericMethod
        /// over T's native type, and converts the result back to a method pointer. T's native class
        /// pointer must already be registered, or the type lookup has nothing to resolve.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_0, Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_byref_T_PDM_0<T>
    {
        /// <summary>
        /// The same per-T closing, applied to the second by-reference generic method definition.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_byref_T_PDM_0, Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_T_0<T>
    {
        /// <summary>
        /// The same per-T closing, applied to the generic method that takes and returns T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_T_0, Il2CppClassPointerStore<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

}
