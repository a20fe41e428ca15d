/*
 * Gives managed code read and write access to the fields of live native game objects that hold
 * placement settings, working on the native memory in place rather than on managed copies. Each
 * property finds its field by adding an offset, reported by the runtime, to the native object's
 * address. That address lookup depends on class and field handles that the static constructors
 * resolve, so those constructors must run before any property is read. Reference fields (strings,
 * filters, mesh arrays) are written through the collector's write barrier and read back as managed
 * wrappers, while enums and floats are read and written as raw memory. PathObject and BridgeObject
 * can also be created from managed code, which allocates a native object and runs its native
 * parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class ObjectPublicSiObSiBoQuSiStBoInObUnique : Object
{

    public partial class SideObject : Object
    {
        /// <summary>
        /// Reading converts the native string into a new managed string each time, so the getter
        /// returns a copy: changing that string does not change the object, and only the setter
        /// writes back.
        /// </summary>
        public unsafe string Folder
        {
            get
            {
                // Field address = native object address + field offset; for example, an object at
                // 0x1000 with a field offset of 16 gives 0x1010. The NotNull conversion is used
                // because this arithmetic needs a real object address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Folder));
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The object's base address is fetched once, because the write-barrier call below
                // needs both the object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A string is a managed reference, so it goes through the write barrier to tell
                // the garbage collector about the new pointer. A plain pointer store would hide
                // the reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Folder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        } // .NET signature: String Folder;

        /// <summary>
        /// The wrapper returned by the getter refers to the same native filter, so changing its
        /// state changes the filter that this object uses.
        /// </summary>
        public unsafe SpawnFilter Filter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Filter));
                // The field holds a pointer to the native filter, not the filter itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SpawnFilter result;
                // A zero pointer means no filter is assigned, so the getter returns null rather
                // than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool turns the raw pointer into a SpawnFilter wrapper, so callers
                    // get a usable managed object for the native filter.
                    result = Il2CppObjectPool.Get<SpawnFilter>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This uses the plain conversion, not the NotNull one, so assigning null stores a
                // zero pointer and clears the filter; the getter above then returns null for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        } // .NET signature: SpawnFilter Filter;

        /// <summary>
        /// Enum fields hold no references, so both accessors read and write the value directly at
        /// the field address with no write barrier.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.Side Side
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Side));
                // The enum is read as raw memory, so the managed enum must have the same size as
                // the native field, or nearby bytes would be read as part of it.
                return *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Side*)(void*)intPtr;
            }
            // Writing the value in place takes effect at once for any native code that reads this
            // object later.
            set
            {
                *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Side*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Side)) = value;
            }
        } // .NET signature: Side Side;

        /// <summary>
        /// Like Side, this is a raw enum value at a runtime-resolved offset, with no barrier and no
        /// range check. Any integer cast to the enum is stored as it is.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.Alignment Alignment
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Alignment));
                return *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Alignment*)(void*)intPtr;
            }
            set
            {
                *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Alignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Alignment)) = value;
            }
        } // .NET signature: Alignment Alignment;

        /// <summary>
        /// The float properties read and write 4 bytes at the field offset directly. The setters do
        /// no validation, so negative, zero or NaN values are stored unchanged.
        /// </summary>
        public unsafe float Density
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Density));
                // For example, if the object is at 0x2000 and the offset is 0x24, the four bytes
                // at 0x2024 are read as a float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Density)) = value;
            }
        } // .NET signature: Single Density;

        /// <summary>
        /// Stored as a raw float, just like Density.
        /// </summary>
        public unsafe float Distance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Distance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Distance)) = value;
            }
        } // .NET signature: Single Distance;

        /// <summary>
        /// Stored as a raw float, just like Density and Distance.
        /// </summary>
        public unsafe float Offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Offset));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.SideObject.NativeFieldInfoPtr_Offset)) = value;
            }
        } // .NET signature: Single Offset;
    }

    /// <summary>
    /// Defines its own static handles and constructors, so it can be created from managed code as
    /// well as wrapped around an existing native object.
    /// </summary>
    [Serializable]
    public class PathObject : Object
    {
        /// <summary>
        /// Handles that the static constructor fills in once per type. The property accessors pass
        /// them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Folder;

        private static readonly IntPtr NativeFieldInfoPtr_Filter;

        private static readonly IntPtr NativeFieldInfoPtr_Alignment;

        private static readonly IntPtr NativeFieldInfoPtr_Density;

        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        /// <summary>
        /// Dithering is the one field PathObject has that SideObject lacks. Unlike SideObject,
        /// PathObject has no Side or Offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Dithering;

        /// <summary>
        /// Handle to the native parameterless constructor, which the managed default constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor first allocates an uninitialised native instance and wraps it.
        /// The body then runs the native constructor on it, so native field initialisers apply
        /// before the caller sees the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258593, XrefRangeEnd = 258594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathObject>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed (null argument array). Any exception thrown on the native
            // side is reported through the out parameter instead of unwinding across the boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            // This turns a native exception into a managed throw, so a failed native constructor
            // surfaces to the caller of new PathObject().
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of the type is used. The order matters: the class pointer has to
        /// exist before initialisation and before the field and method lookups that use it.
        /// </summary>
        static PathObject()
        {
            // The nested class is found inside the outer class's native class pointer, so the
            // outer type's class pointer has to be resolved already.
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "PathObject");
            // Initialising the native class runs its static setup, so field offsets and methods
            // are ready before they are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr);
            // Fields are found by their native names. A name that does not match leaves an
            // unusable handle, and later offset lookups on it fail.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, "Folder");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, "Filter");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, "Alignment");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, "Density");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, "Distance");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Dithering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, "Dithering");
            // The constructor is found by its metadata token rather than by name.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject>.NativeClassPtr, 100679976);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this to produce wrappers such as the ones returned by the Filter getters.
        /// </summary>
        public PathObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Folder
        {
            get
            {
                // Same address arithmetic as SideObject, but with PathObject's own field handle,
                // since offsets are specific to each class.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Folder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Goes through the write barrier for the same reason as the other string setters:
                // the collector has to see the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Folder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        } // .NET signature: String Folder;

        public unsafe SpawnFilter Filter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Filter));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SpawnFilter result;
                // An unset native filter comes back as null, so callers should check for null
                // before using it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpawnFilter>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Passing null clears the native reference, because the plain pointer conversion
                // gives zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        } // .NET signature: SpawnFilter Filter;

        /// <summary>
        /// Uses the same Alignment enum as SideObject, read and written as raw memory at
        /// PathObject's offset.
        /// </summary>
        public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.Alignment Alignment
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Alignment));
                return *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Alignment*)(void*)intPtr;
            }
            set
            {
                *(ObjectPublicSiObSiBoQuSiStBoInObUnique.Alignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Alignment)) = value;
            }
        } // .NET signature: Alignment Alignment;

        /// <summary>
        /// The float fields take any value, including negative ones or NaN; nothing here clamps
        /// them.
        /// </summary>
        public unsafe float Density
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Density));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Density)) = value;
            }
        } // .NET signature: Single Density;

        public unsafe float Distance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Distance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Distance)) = value;
            }
        } // .NET signature: Single Distance;

        /// <summary>
        /// Read and written as a raw float at its own offset, with no range enforced here.
        /// </summary>
        public unsafe float Dithering
        {
            get
            {
                // If the object were at 0x3000 and the offset were 0x2C, this would read the float
                // at 0x302C.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Dithering));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.PathObject.NativeFieldInfoPtr_Dithering)) = value;
            }
        } // .NET signature: Single Dithering;

    }

    /// <summary>
    /// The smallest placement type here: a folder string and one distance, plus constructors that
    /// follow the same pattern as PathObject.
    /// </summary>
    [Serializable]
    public class BridgeObject : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Folder;

        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        /// <summary>
        /// Resolved by token in the static constructor and invoked by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object first and wraps it, then runs its native parameterless
        /// constructor. Native exceptions are rethrown after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258594, XrefRangeEnd = 258595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array matches the parameterless native constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, initialises it, then resolves
        /// the field and constructor handles in that order.
        /// </summary>
        static BridgeObject()
        {
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "BridgeObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject>.NativeClassPtr);
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeFieldInfoPtr_Folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject>.NativeClassPtr, "Folder");
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject>.NativeClassPtr, "Distance");
            // The constructor is looked up by token.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject>.NativeClassPtr, 100679977);
        }

        /// <summary>
        /// Wrapping an existing pointer skips the native constructor, so the wrapper shows whatever
        /// state the native object already has.
        /// </summary>
        public BridgeObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Getting the value makes a new managed string, and setting it goes through the write
        /// barrier, just as for the other Folder properties.
        /// </summary>
        public unsafe string Folder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeFieldInfoPtr_Folder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeFieldInfoPtr_Folder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        } // .NET signature: String Folder;

        /// <summary>
        /// A raw float field with no bounds checking. The value written is exactly the value that
        /// later getters read.
        /// </summary>
        public unsafe float Distance
        {
            get
            {
                // Same offset arithmetic as the other float getters, using BridgeObject's Distance
                // handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeFieldInfoPtr_Distance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.BridgeObject.NativeFieldInfoPtr_Distance)) = value;
            }
        } // .NET signature: Single Distance;

    }

    [ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/%6c0f7e7c7529f17396bc3f4e51801f94f5e554c6")]
    public partial class ObjectNPublicMeVeUnique : Object
    {
        /// <summary>
        /// Resolves the nested class by its native name, initialises it, and then looks up a
        /// mesh-array field, a Vector3 field and a constructor. All three handles are ready before
        /// any instance member is used.
        /// </summary>
        static ObjectNPublicMeVeUnique()
        {
            // The class is looked up by its native name string exactly as written, so that string
            // must match the runtime metadata.
            Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%6c0f7e7c7529f17396bc3f4e51801f94f5e554c6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique>.NativeClassPtr);
            // Handle for the mesh-array field. The property below reads and writes that field
            // through this handle.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique>.NativeClassPtr, "%f834c2e9bfe446f733e4cdbc81564ed8e8d4725c");
            // Handle for the Vector3 field. It is resolved here along with the other handles.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique>.NativeClassPtr, "%034a9e93cef99c825df9c83328b433120e2e032f");
            // Handle for a constructor that takes a Vector3, a mesh array and one more argument,
            // looked up by token.
            ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Il2CppReferenceArray_1_ObjectPublicLi1VeInLi1VeCoVoLi0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique>.NativeClassPtr, 100679978);
        }

        /// <summary>
        /// Only the pointer constructor is declared here, so instances come from wrapping native
        /// objects that already exist.
        /// </summary>
        public ObjectNPublicMeVeUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A zero native pointer gives null. Any other pointer gives an array wrapper that refers
        /// to the native array, so changing an element changes the array this object holds.
        /// </summary>
        public unsafe Il2CppReferenceArray<Mesh> field_Public_Il2CppReferenceArray_1_Mesh_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Mesh_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Mesh> result;
                // Returns null when the native field has no array assigned, so callers must not
                // assume it is there.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native array pointer as a Mesh reference array.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The array is a reference, so it is stored through the write barrier. Assigning
                // null stores a zero pointer, which clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        } // .NET signature: Il2CppReferenceArray`1<Mesh> field_Public_Il2CppReferenceArray_1_Mesh_0;

        /// <summary>
        /// Set in the static constructor and used only by the mesh-array property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Mesh_0;

        /// <summary>
        /// Set in the static constructor alongside the mesh-array handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

        /// <summary>
        /// Handle for the three-parameter constructor, set in the static constructor by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Il2CppReferenceArray_1_ObjectPublicLi1VeInLi1VeCoVoLi0_0;
    }
}
