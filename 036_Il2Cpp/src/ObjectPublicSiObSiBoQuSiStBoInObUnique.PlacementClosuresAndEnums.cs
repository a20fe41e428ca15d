/*
 * Wraps nested native classes of ObjectPublicSiObSiBoQuSiStBoInObUnique as managed objects whose
 * properties read and write the native object's memory directly. Each wrapper's static constructor
 * first resolves its native class pointer, then resolves field and method handles by name or
 * metadata token. Every property adds a field's runtime offset to the object's base pointer. The
 * pairs 49_0/49_1 and 50_0/50_1 are linked through a reference field, so an inner object reaches
 * the outer object's shared state. Reference fields are stored through a GC write barrier, while
 * float and Ray fields are copied by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class ObjectPublicSiObSiBoQuSiStBoInObUnique : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass49_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass49_0");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
        }

        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Holds a reference back to the enclosing ObjectPublicSiObSiBoQuSiStBoInObUnique instance,
        /// stored in the native field located by NativeFieldInfoPtr___4__this.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique __4__this
        {
            get
            {
                // The offset from il2cpp_field_get_offset counts from the start of the object, so
                // it is added to the object pointer itself.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer maps to null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which yields a managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicSiObSiBoQuSiStBoInObUnique>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference. Assigning null
                // clears the link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Inner object for topology adjustment. It holds the per-object values yn, ray, radius and
    /// opacity, plus a link to a 49_0 object. All the handles below are filled once by the static
    /// constructor, which runs before any member of this type is used.
    /// </summary>
    [ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/<>c__DisplayClass49_1")]
    public sealed class __c__DisplayClass49_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are native field and method handles. Every property and the constructor depend on
        /// them being resolved against this class's own pointer.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_yn;
        private static IntPtr NativeFieldInfoPtr_ray;
        private static IntPtr NativeFieldInfoPtr_radius;
        private static IntPtr NativeFieldInfoPtr_opacity;
        private static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0;
        private static IntPtr NativeMethodInfoPtr__AdjustTerrainTopology_b__0_Internal_Void_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe float yn
        {
            get
            {
                // Value fields need no write barrier; the float is read or written in place at the
                // computed address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yn);
                return *(float*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yn);
                *(float*)(void*)num = value;
            }
        }

        public unsafe Ray ray
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray);
                // Ray is a struct, so this getter returns a copy. To move the ray, read it, change
                // the copy, and assign it back, for example var r = obj.ray; r.origin = p; obj.ray
                // = r;. Changing only the copy leaves the native field as it was.
                return *(Ray*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray);
                *(Ray*)(void*)num = value;
            }
        }

        public unsafe float radius
        {
            get
            {
                // Here radius lives on the inner object, one per 49_1 instance. In the 50 pair it
                // lives on the shared outer object instead.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                return *(float*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                *(float*)(void*)num = value;
            }
        }

        public unsafe float opacity
        {
            get
            {
                // opacity is written and read as a raw float with no clamping on either side.
                // Whatever value is set is exactly what native code later reads.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity);
                return *(float*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Links to the outer 49_0 object. Following this and then __4__this reaches the enclosing
        /// instance from an inner object. It returns null when no outer object has been linked.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_0 field_Public___c__DisplayClass49_0_0
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_0>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor. To
        /// wrap an object that already exists, use the IntPtr overload instead.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The null argument array fits a constructor that takes no parameters. Any exception
            // thrown on the native side comes back in exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed one. Without this call, a failed constructor
            // would return a wrapper with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored first, because every later lookup takes it as input.
        /// il2cpp_runtime_class_init then runs native static initialization before any field or
        /// method is resolved.
        /// </summary>
        static __c__DisplayClass49_1()
        {
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass49_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr);
            NativeFieldInfoPtr_yn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, "yn");
            NativeFieldInfoPtr_ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, "ray");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, "opacity");
            // The lookup uses the native field name CS$<>8__locals1, not the managed property
            // name, so renaming the property does not affect it.
            NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, "CS$<>8__locals1");
            // Both method handles are found by metadata token rather than by name. The public
            // constructor depends on the handle resolved on the next line.
            NativeMethodInfoPtr__AdjustTerrainTopology_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, 100679986);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass49_1>.NativeClassPtr, 100679987);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor. The
        /// pointer must refer to an instance of this native class, because every property offset
        /// assumes its layout.
        /// </summary>
        public __c__DisplayClass49_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Outer object for placement adjustment. It holds the TerrainPlacementMap and the radius
    /// shared by every 50_1 object that links to it.
    /// </summary>
    [ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        private static IntPtr NativeFieldInfoPtr_placementmap;
        private static IntPtr NativeFieldInfoPtr_radius;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reading returns null when the native field holds no map; setting null clears it, again
        /// through the write barrier.
        /// </summary>
        public unsafe TerrainPlacementMap placementmap
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementmap);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainPlacementMap>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementmap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This single radius serves all linked 50_1 objects, so changing it affects each of them.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                return *(float*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Follows the same allocate-then-construct sequence as 49_1, using this class's own
        /// constructor handle resolved in the static constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves only the two fields and the constructor, in the same order as before: class
        /// pointer, class init, then lookups.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass50_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>.NativeClassPtr);
            NativeFieldInfoPtr_placementmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>.NativeClassPtr, "placementmap");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>.NativeClassPtr, "radius");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>.NativeClassPtr, 100679988);
        }

        /// <summary>
        /// Wraps an existing native 50_0 object. placementmap and radius are then read at offsets
        /// valid only for that class.
        /// </summary>
        public __c__DisplayClass50_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Inner object for placement adjustment. It holds yn and ray per object, while placementmap
    /// and radius are reached through field_Public___c__DisplayClass50_0_0.
    /// </summary>
    [ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/<>c__DisplayClass50_1")]
    public sealed class __c__DisplayClass50_1 : Il2CppSystem.Object
    {
        private static IntPtr NativeFieldInfoPtr_yn;
        private static IntPtr NativeFieldInfoPtr_ray;
        private static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0;
        private static IntPtr NativeMethodInfoPtr__AdjustPlacementMap_b__0_Internal_Void_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe float yn
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yn);
                return *(float*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yn);
                *(float*)(void*)num = value;
            }
        }

        public unsafe Ray ray
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray);
                // This returns a copy, as in 49_1; assign a whole Ray back to change the native
                // value.
                return *(Ray*)(void*)num;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray);
                *(Ray*)(void*)num = value;
            }
        }

        /// <summary>
        /// Returns null if no outer object was linked. Reading placementmap through that result
        /// then throws NullReferenceException.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0 field_Public___c__DisplayClass50_0_0
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_0>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates and natively constructs a fresh 50_1 object. Its link to a 50_0 object starts
        /// empty until the property is set.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass50_1()
        {
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass50_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr);
            NativeFieldInfoPtr_yn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr, "yn");
            NativeFieldInfoPtr_ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr, "ray");
            // The native field name is the same as in 49_1, but it is resolved against this class,
            // so the handle and offset belong to 50_1.
            NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__AdjustPlacementMap_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr, 100679989);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass50_1>.NativeClassPtr, 100679990);
        }

        /// <summary>
        /// Wraps an existing native 50_1 object without running its constructor.
        /// </summary>
        public __c__DisplayClass50_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Members take implicit values 0 to 3. None is 0, which is also the value of an unset field of
    /// this type. Inserting or reordering members changes the stored numbers.
    /// </summary>
    public enum Alignment
    {
        None,
        Neighbor,
        Forward,
        Inward
    }

    /// <summary>
    /// Center is 0 and is therefore the default; Side is 1.
    /// </summary>
    public enum Placement
    {
        Center,
        Side
    }

    /// <summary>
    /// Both is 0 and therefore the default, followed by Left as 1, Right as 2 and Any as 3.
    /// Reordering these members changes the numbers stored or compared.
    /// </summary>
    public enum Side
    {
        Both,
        Left,
        Right,
        Any
    }
}
