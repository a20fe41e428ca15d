/*
 * Wraps a native IL2CPP stream object so managed code can read its fields and call its members.
 * The static constructor runs before any member is used: it finds the native class, initialises
 * it, and caches the field and method handles that every other member reads. Field properties find
 * the field's offset from its handle and read or write memory directly at this object's pointer.
 * Each overridden stream member calls its native counterpart through the runtime's virtual lookup,
 * turns a native exception into a managed one, and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch
{
    /// <summary>
    /// Each instance only carries a pointer to a native object, so the stream's buffer, counters
    /// and behaviour all live in native memory and are shared with any other wrapper around the
    /// same pointer.
    /// </summary>
    public class ByteArrayStream : Il2CppSystem.IO.Stream
    {
        /// <summary>
        /// Field handles, found by name in the static constructor; the property accessors turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__data;
        private static readonly IntPtr NativeFieldInfoPtr__base;
        private static readonly IntPtr NativeFieldInfoPtr__length;
        private static readonly IntPtr NativeFieldInfoPtr__position;
        /// <summary>
        /// Method handles, found by metadata token against the cached class pointer; the virtual
        /// members pass them to il2cpp_object_get_virtual_method instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as its first argument.
        /// </summary>
        static ByteArrayStream()
        {
            // The class is found by assembly file, namespace and type name, and the pointer is
            // cached per type in Il2CppClassPointerStore so later allocations and lookups reuse
            // it.
            Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "ByteArrayStream");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr);
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, "_data");
            NativeFieldInfoPtr__base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, "_base");
            NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, "_length");
            NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, "_position");
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_SetData_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr, 100663635);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor chains here once it has allocated a fresh object.
        /// </summary>
        public ByteArrayStream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field: the slot holds a native object pointer, not the bytes
        /// themselves.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _data
        {
            get
            {
                // The offset is read from the field handle and added to this object's native
                // address, giving the address of the slot.
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                var __result = *(IntPtr*)ptr;
                Il2CppStructArray<byte> __result1;
                // A zero pointer in the slot means no array is set, and the property returns null
                // rather than a wrapper around address zero.
                if (__result == IntPtr.Zero) __result1 = null;
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native array pointer, so
                    // reads and writes through it reach the same native memory.
                    __result1 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
                }

                return __result1;
            }
            set
            {
                // The owning object's pointer is passed along with the slot address because the
                // write barrier needs both.
                var __send = this.Pointer;
                var __field_ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                // Null is stored as a zero pointer; any other array is stored as its native object
                // pointer.
                var __field_value = value == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector is told this object now references the array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__send, __field_ptr, __field_value);
            }
        }

        /// <summary>
        /// Plain int field: the getter reads four bytes at the field's offset.
        /// </summary>
        public unsafe System.Int32 _base
        {
            get
            {
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base));
                return *(int*)ptr;
            }
            set
            {
                // A value-type store needs no write barrier, so the int is written straight into
                // native memory.
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw int access as _base, at this field's own offset.
        /// </summary>
        public unsafe System.Int32 _length
        {
            get
            {
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
                return *(int*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw int access as _base, at this field's own offset.
        /// </summary>
        public unsafe System.Int32 _position
        {
            get
            {
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                return *(int*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reported by the native override, found through the object's virtual lookup, so a native
        /// subclass's override is the one that runs.
        /// </summary>
        public override unsafe System.Boolean CanRead
        {
            [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(402)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                // Throws if this wrapper has no native object, so the runtime is never called with
                // a zero instance pointer.
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Starts at zero; il2cpp_runtime_invoke sets it to the native exception object if
                // the call throws.
                IntPtr __exception = new();
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), __thisPtr, null, ref __exception);
                // Must run before unboxing, because after a native throw the result is not a valid
                // boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool boxed, so it is unboxed and read as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same virtual call, exception check and bool unboxing as CanRead, using the CanSeek
        /// handle.
        /// </summary>
        public override unsafe System.Boolean CanSeek
        {
            [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(402)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = new();
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), __thisPtr, null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same virtual call, exception check and bool unboxing as CanRead, using the CanWrite
        /// handle.
        /// </summary>
        public override unsafe System.Boolean CanWrite
        {
            [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(430)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = new();
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), __thisPtr, null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The boxed result is read as a 64-bit long, matching the Int64 return type of the native
        /// getter.
        /// </summary>
        public override unsafe System.Int64 Length
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = new();
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), __thisPtr, null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Only a getter is defined here; each read asks the native override for the value instead
        /// of combining the raw int fields above.
        /// </summary>
        public override unsafe System.Int64 Position
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = new();
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), __thisPtr, null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Allocates a new native object of the cached class, then runs the native parameterless
        /// constructor on it. The allocation has to come first because the constructor call needs
        /// the new object's pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245589, XrefRangeEnd = 1245600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ByteArrayStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayStream>.NativeClassPtr))
        {
            IntPtr __exception = new();
            // The constructor handle is invoked directly, with no virtual lookup, so exactly this
            // class's constructor runs on the new object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The result is unboxed as an int, the same type the native method returns.
        /// </summary>
        [CallerCount(0)]
        public override unsafe System.Int32 ReadByte()
        {
            var __this = (Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = new();
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), __thisPtr, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// No value is returned, so the runtime's result is ignored, but the exception check still
        /// runs so a native failure during flushing reaches the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11177)]
        public override unsafe void Flush()
        {
            var __this = (Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = new();
            // The native method is still found through the object's virtual lookup, like every
            // other stream member here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), __thisPtr, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
