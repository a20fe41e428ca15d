/*
 * Exposes a native IL2CPP object's fields, and two nested native classes, to managed code by
 * reading and writing raw memory at offsets the runtime reports. Each instance property adds a
 * field's runtime offset to the wrapper's native pointer, then either dereferences that address
 * directly for value types or reads a stored object pointer and wraps it. Reference fields are
 * written through the garbage collector's write barrier, while numbers, flags and enums are
 * written in place. Static values are copied out by the runtime and have no setters here. Each
 * nested class resolves its class pointer first in its static constructor, then its field and
 * constructor handles, and every accessor depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ObjectPublicSiObSiBoQuSiStBoInObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Float stored inline in the native object; the offset is looked up from the field handle on
    /// every get and set rather than cached.
    /// </summary>
    public unsafe float field_Public_Single_3
    {
        get
        {
            // Address arithmetic is done in bytes, so an offset of 0x10 on an object at 0x1000
            // yields 0x1010, which is then reinterpreted as a float pointer.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_3));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_3)) = value;
        }
    }

    /// <summary>
    /// Read-only static float; the runtime copies the current value into a local, so later changes
    /// on the native side are not reflected in an earlier result.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float result;
            // Passes the address of an uninitialised local, which the runtime fills with the
            // static field's bytes.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference-typed field; the getter returns a managed wrapper for the native object it points
    /// to, or null when the slot holds no object.
    /// </summary>
    public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1));
            // The field holds a pointer to another native object, not the object itself, so it is
            // dereferenced once more.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper of the
            // nested type for that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(intPtr2);
        }
        set
        {
            // Throws if this wrapper has no native object, because the write needs a real base
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field handled the same way as the other inline floats: offset plus object pointer,
    /// then a direct read or write.
    /// </summary>
    public unsafe float field_Public_Single_4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_4));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_4)) = value;
        }
    }

    /// <summary>
    /// Inline 32-bit integer; the full int range passes through unchanged, with no clamping or
    /// validation on either side.
    /// </summary>
    public unsafe int field_Public_Int32_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Int32_1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Second inline 32-bit integer, accessed independently of the first through its own field
    /// handle.
    /// </summary>
    public unsafe int field_Public_Int32_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Int32_2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Int32_2)) = value;
        }
    }

    /// <summary>
    /// Inline float; writes replace the native value immediately with no notification to native
    /// code.
    /// </summary>
    public unsafe float field_Public_Single_5
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_5));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_5)) = value;
        }
    }

    /// <summary>
    /// Inline bool read as a single byte from native memory; any nonzero byte is treated as true by
    /// the pointer read.
    /// </summary>
    public unsafe bool field_Public_Boolean_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Boolean_2));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Read-only static rotation copied out whole by the runtime, four floats at once, into a local
    /// struct.
    /// </summary>
    public static unsafe Quaternion field_Private_Static_Quaternion_1
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Private_Static_Quaternion_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference field holding another native object; null handling and the write barrier follow
    /// the same path as the other reference property.
    /// </summary>
    public unsafe ObjectPublicSiBoVeInBoSiInVeBoSiUnique field_Public_ObjectPublicSiBoVeInBoSiInVeBoSiUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSiBoVeInBoSiInVeBoSiUnique_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Returns null for an empty slot instead of wrapping a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is stored, so the wrapper passed in must still refer to a
            // live native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSiBoVeInBoSiInVeBoSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float; like the others it is neither range-checked nor converted.
    /// </summary>
    public unsafe float field_Public_Single_6
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_6));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_6)) = value;
        }
    }

    /// <summary>
    /// Inline float accessed through its own field offset.
    /// </summary>
    public unsafe float field_Public_Single_7
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_7));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Public_Single_7)) = value;
        }
    }

    /// <summary>
    /// Second read-only static rotation, fetched by copy just like the first.
    /// </summary>
    public static unsafe Quaternion field_Private_Static_Quaternion_2
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicSiObSiBoQuSiStBoInObUnique.NativeFieldInfoPtr_field_Private_Static_Quaternion_2, &result);
            return result;
        }
    }

    /// <summary>
    /// Managed view of a native nested class whose fields are read and written in the same
    /// offset-based way as the outer object's.
    /// </summary>
    [Serializable]
    public class BasicObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use; resolves the nested class, initialises it, and fills the
        /// static handles every accessor and the constructor rely on.
        /// </summary>
        static BasicObject()
        {
            // The nested type is found by name under the outer class pointer, so the outer class
            // must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "BasicObject");
            // Initialises the native class so that its statics and layout are ready before any
            // field handle is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr);
            // Field handles are looked up by their native names; each accessor below turns its
            // handle into an offset on every use.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, "Folder");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, "Filter");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, "Placement");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_AlignToNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, "AlignToNormal");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_HeightToTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, "HeightToTerrain");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, "Offset");
            // The native parameterless constructor is located by its metadata token rather than by
            // name.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr, 100679974);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// object pool and by the allocating constructor below.
        /// </summary>
        public BasicObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, wraps it, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258591, XrefRangeEnd = 258592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasicObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject>.NativeClassPtr))
        {
            // Receives a native exception pointer, which stays zero when the constructor returns
            // normally.
            IntPtr exc;
            // No arguments are passed, matching the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a nonzero native exception into a managed exception, so a failing native
            // constructor surfaces as a throw here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native string field, converted to a managed string on read and to a new native string on
        /// write.
        /// </summary>
        public unsafe string Folder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Folder));
                // Conversion makes a managed copy, so changing the returned string does not touch
                // native memory.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Throws when this wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A fresh native string is created for each set and stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Folder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native filter object; returns null when the field is empty.
        /// </summary>
        public unsafe SpawnFilter Filter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Filter));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnFilter>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum stored inline; its bits are read directly, so the managed enum's width must match
        /// the native field's size.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.Placement Placement
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Placement));
                // No range check is made, so a native value outside the enum's declared members
                // still comes back as that raw number.
                return *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Placement*)intPtr;
            }
            set
            {
                *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Placement*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Placement)) = value;
            }
        }

        /// <summary>
        /// Inline flag read and written as one byte.
        /// </summary>
        public unsafe bool AlignToNormal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_AlignToNormal));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_AlignToNormal)) = value;
            }
        }

        /// <summary>
        /// Inline flag read and written as one byte through its own handle.
        /// </summary>
        public unsafe bool HeightToTerrain
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_HeightToTerrain));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_HeightToTerrain)) = value;
            }
        }

        /// <summary>
        /// Inline float; any value, including negative or NaN, is stored unchanged.
        /// </summary>
        public unsafe float Offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Offset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BasicObject.NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// Handles are set only by the static constructor and are read-only afterwards; all of them
        /// share the lifetime of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Folder;

        private static readonly IntPtr NativeFieldInfoPtr_Filter;

        private static readonly IntPtr NativeFieldInfoPtr_Placement;

        private static readonly IntPtr NativeFieldInfoPtr_AlignToNormal;

        private static readonly IntPtr NativeFieldInfoPtr_HeightToTerrain;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [Serializable]
    public partial class SideObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the other nested class, resolves its class and handles once before first use,
        /// starting with the class pointer that the field lookups depend on.
        /// </summary>
        static SideObject()
        {
            // Looks up the nested class by name under the outer class pointer, so the outer class
            // pointer must be resolved first.
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "SideObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr);
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Folder");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Filter");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Side");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Alignment");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Density");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Distance");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, "Offset");
            // Finds the native constructor by metadata token; the allocating constructor invokes
            // it through this handle.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr, 100679975);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no native initialisation.
        /// </summary>
        public SideObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this nested class and runs its native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258592, XrefRangeEnd = 258593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SideObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the native constructor on the newly allocated object and receives any
            // exception through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Folder;

        private static readonly IntPtr NativeFieldInfoPtr_Filter;

        private static readonly IntPtr NativeFieldInfoPtr_Side;

        private static readonly IntPtr NativeFieldInfoPtr_Alignment;

        private static readonly IntPtr NativeFieldInfoPtr_Density;

        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        /// <summary>
        /// Constructor handle, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
