/*
 * Exposes an LZ4Stream object that lives inside the IL2CPP runtime to ordinary C# code as an
 * Il2CppSystem.IO.Stream, through Il2CppInterop. The static constructor runs first: it finds the
 * native class, then looks up a handle for each backing field and method. The field properties
 * read or write raw memory at the object's address plus that field's offset. The methods pack
 * their arguments, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * then unbox or wrap the result. Virtual members look up the instance's own override before each
 * call.
 */
using System;
using Il2CppInterop.Runtime;

namespace LZ4
{
    /// <summary>
    /// Thin wrapper around a native object. It holds no state of its own beyond the base pointer,
    /// so every read or write goes straight to the native instance and is seen at once by native
    /// code that uses the same object.
    /// </summary>
    public class LZ4Stream : Il2CppSystem.IO.Stream
    {
        /// <summary>
        /// Field handle filled in by the static constructor. Each getter and setter asks the
        /// runtime for this field's byte offset, so the handle must be set before any property is
        /// touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__innerStream;
        private static readonly nint NativeFieldInfoPtr__compressionMode;
        private static readonly nint NativeFieldInfoPtr__highCompression;
        private static readonly nint NativeFieldInfoPtr__interactiveRead;
        private static readonly nint NativeFieldInfoPtr__isolateInnerStream;
        private static readonly nint NativeFieldInfoPtr__blockSize;
        private static readonly nint NativeFieldInfoPtr__buffer;
        private static readonly nint NativeFieldInfoPtr__bufferLength;
        private static readonly nint NativeFieldInfoPtr__bufferOffset;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Each one is passed
        /// to il2cpp_runtime_invoke, either directly or after virtual lookup, by the wrapper method
        /// that shares its name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_LZ4StreamMode_LZ4StreamFlags_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NotSupported_Private_Static_NotSupportedException_String_0;
        private static readonly nint NativeMethodInfoPtr_EndOfStream_Private_Static_EndOfStreamException_0;
        private static readonly nint NativeMethodInfoPtr_TryReadVarInt_Private_Boolean_byref_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_ReadVarInt_Private_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_ReadBlock_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteVarInt_Private_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_FlushCurrentChunk_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AcquireNextChunk_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        
        /// <summary>
        /// Bit flags, so values combine with bitwise OR. For example, Compressed | HighCompression
        /// gives 0x3. The wrappers shown in this class never read or write the enum.
        /// </summary>
        [Flags]
        public enum ChunkFlags : int
        {
            None = 0x0,
            Compressed = 0x1,
            HighCompression = 0x2,
            /// <summary>
            /// 0x1C is 4 + 8 + 16, a mask over bits 2 to 4. Used as a mask and shifted right by 2,
            /// it yields a value from 0 to 7. It overlaps neither Compressed nor HighCompression.
            /// </summary>
            Passes = 0x1C,
        }
        
        /// <summary>
        /// Runs once, before first use of the type. Class registration and initialisation come
        /// before all field and method lookups, because each lookup takes NativeClassPtr as its
        /// class argument.
        /// </summary>
        static LZ4Stream()
        {
            // Finds the class by assembly, namespace and type name, and stores its pointer where
            // Il2CppInterop looks it up for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LZ4.dll", "LZ4", "LZ4Stream");
            // Makes the runtime run the native class's own static initialisation before any of its
            // members are reached through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field exactly.
            // The static constructor does not check the returned handles.
            LZ4Stream.NativeFieldInfoPtr__innerStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_innerStream");
            LZ4Stream.NativeFieldInfoPtr__compressionMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_compressionMode");
            LZ4Stream.NativeFieldInfoPtr__highCompression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_highCompression");
            LZ4Stream.NativeFieldInfoPtr__interactiveRead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_interactiveRead");
            LZ4Stream.NativeFieldInfoPtr__isolateInnerStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_isolateInnerStream");
            LZ4Stream.NativeFieldInfoPtr__blockSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_blockSize");
            LZ4Stream.NativeFieldInfoPtr__buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_buffer");
            LZ4Stream.NativeFieldInfoPtr__bufferLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_bufferLength");
            LZ4Stream.NativeFieldInfoPtr__bufferOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, "_bufferOffset");
            // Methods are looked up by metadata token, not by name. Each token is tied to one
            // specific method, and a wrong token would bind a wrapper to a different method.
            LZ4Stream.NativeMethodInfoPtr__ctor_Public_Void_Stream_LZ4StreamMode_LZ4StreamFlags_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663371);
            LZ4Stream.NativeMethodInfoPtr_NotSupported_Private_Static_NotSupportedException_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663372);
            LZ4Stream.NativeMethodInfoPtr_EndOfStream_Private_Static_EndOfStreamException_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663373);
            LZ4Stream.NativeMethodInfoPtr_TryReadVarInt_Private_Boolean_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663374);
            LZ4Stream.NativeMethodInfoPtr_ReadVarInt_Private_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663375);
            LZ4Stream.NativeMethodInfoPtr_ReadBlock_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663376);
            LZ4Stream.NativeMethodInfoPtr_WriteVarInt_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663377);
            LZ4Stream.NativeMethodInfoPtr_FlushCurrentChunk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663378);
            LZ4Stream.NativeMethodInfoPtr_AcquireNextChunk_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663379);
            LZ4Stream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663380);
            LZ4Stream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663381);
            LZ4Stream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663382);
            LZ4Stream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663383);
            LZ4Stream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663384);
            LZ4Stream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663385);
            LZ4Stream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663386);
            LZ4Stream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663387);
            LZ4Stream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663388);
            LZ4Stream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663389);
            LZ4Stream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663390);
            LZ4Stream.NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663391);
            LZ4Stream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663392);
            LZ4Stream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr, 100663393);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address. It creates no new native instance
        /// and does not call the native constructor.
        /// </summary>
        public LZ4Stream(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reference-typed field. Reads turn the stored pointer back into a wrapper. Writes go
        /// through the garbage collector's write barrier rather than a raw store.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream _innerStream
        {
            get {
                // The field's address is the object address plus the runtime-reported offset. For
                // example, with an object at 0x1000 and an offset of 0x10, the pointer is read
                // from 0x1010.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__innerStream);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppSystem.IO.Stream result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the pooled wrapper for this native pointer, or makes one, so the
                    // same native stream maps to a managed Stream object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
                }
                return result;
            }
            set {
                // A null value becomes a zero pointer, which clears the native field. The NotNull
                // variant below still throws if this wrapper itself is unbound.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the runtime's garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__innerStream)), value2);
            }
        }
        
        /// <summary>
        /// Value-typed enum field. Because it holds no object reference, it is read and written
        /// with a direct pointer cast and needs no write barrier.
        /// </summary>
        public unsafe LZ4StreamMode _compressionMode
        {
            get {
                // Reads the enum by its C# size. This is correct only while LZ4StreamMode keeps
                // the same underlying type as the native field.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__compressionMode);
                return *(LZ4StreamMode*) intPtr;
            }
            set {
                *(LZ4StreamMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__compressionMode)) = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean read and written in place at the field offset. Changes are seen at once
        /// by native code on the same object.
        /// </summary>
        public unsafe bool _highCompression
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__highCompression);
                return *(bool*) intPtr;
            }
            set {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__highCompression)) = value;
            }
        }
        
        /// <summary>
        /// Boolean field accessed in place like _highCompression: a direct read or write at the
        /// runtime-reported offset, with no barrier.
        /// </summary>
        public unsafe bool _interactiveRead
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__interactiveRead);
                return *(bool*) intPtr;
            }
            set {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__interactiveRead)) = value;
            }
        }
        
        /// <summary>
        /// Boolean field stored directly in the native object. Reads and writes take effect
        /// immediately, since nothing is cached on the managed side.
        /// </summary>
        public unsafe bool _isolateInnerStream
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__isolateInnerStream);
                return *(bool*) intPtr;
            }
            set {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__isolateInnerStream)) = value;
            }
        }
        
        /// <summary>
        /// 32-bit integer field read and written in place. No range is checked here, so any int,
        /// including zero or a negative value, is written as given.
        /// </summary>
        public unsafe int _blockSize
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__blockSize);
                return *(int*) intPtr;
            }
            set {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__blockSize)) = value;
            }
        }
        
        /// <summary>
        /// Byte-array field shared with the native object. A returned wrapper refers to the same
        /// native array, so writes into it change the stream's own buffer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _buffer
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__buffer);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set {
                // Assigning null stores a zero pointer. Otherwise the wrapper's native array
                // pointer is stored, so the native object shares that array rather than a copy of
                // it.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__buffer)), value2);
            }
        }
        
        /// <summary>
        /// Integer field read and written directly. Nothing here keeps it in step with
        /// _bufferOffset or with the size of _buffer; whoever sets it must keep those consistent.
        /// </summary>
        public unsafe int _bufferLength
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__bufferLength);
                return *(int*) intPtr;
            }
            set {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__bufferLength)) = value;
            }
        }
        
        /// <summary>
        /// Integer field accessed in place. No bounds check against _bufferLength or _buffer is
        /// made on either read or write.
        /// </summary>
        public unsafe int _bufferOffset
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__bufferOffset);
                return *(int*) intPtr;
            }
            set {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LZ4Stream.NativeFieldInfoPtr__bufferOffset)) = value;
            }
        }
        
        /// <summary>
        /// Static native call that builds and returns an exception object; it does not throw one.
        /// Callers that want the exception raised must throw the returned value themselves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1280622, RefRangeEnd = 1280625, XrefRangeStart = 1280610, XrefRangeEnd = 1280622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.NotSupportedException NotSupported(string operationName)
        {
            var il2CppException = default(IntPtr);
            // One-slot argument array on the stack. The runtime's invoke API takes arguments as an
            // array of pointers, so the converted string pointer goes into slot 0.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(operationName);
            // Static methods take IntPtr.Zero as their instance. Any exception raised natively is
            // written into il2CppException rather than unwinding into managed code.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LZ4Stream.NativeMethodInfoPtr_NotSupported_Private_Static_NotSupportedException_String_0, IntPtr.Zero, (void**)ptr, ref il2CppException);
            // Turns a non-zero native exception into a managed throw. This happens before the
            // result is read, so a failed call never returns a half-built value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            Il2CppSystem.NotSupportedException result;
            // A zero result becomes null. Otherwise the pointer is wrapped through the object pool
            // as a NotSupportedException.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.NotSupportedException>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. As with NotSupported, the
        /// exception object is returned and not thrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280625, XrefRangeEnd = 1280631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IO.EndOfStreamException EndOfStream()
        {
            var il2CppException = default(IntPtr);
            // Static call with a zero instance pointer; the native method builds and returns the
            // exception object.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LZ4Stream.NativeMethodInfoPtr_EndOfStream_Private_Static_EndOfStreamException_0, IntPtr.Zero, null, ref il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            Il2CppSystem.IO.EndOfStreamException result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.EndOfStreamException>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Instance call into the native method. The ulong result comes back boxed and is unboxed
        /// before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280638, XrefRangeEnd = 1280639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong ReadVarInt()
        {
            // The return value is discarded. The call serves only to throw early if this wrapper
            // has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // The instance pointer goes in as the receiver. Null arguments match the method's
            // empty parameter list.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(LZ4Stream.NativeMethodInfoPtr_ReadVarInt_Private_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Value-type results come back boxed. il2cpp_object_unbox gives the address of the raw
            // value, which is read as a 64-bit unsigned integer.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Non-virtual instance call with no arguments and no result. Its only effects are those
        /// the native method has on the object's state and on any stream it writes to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1280677, RefRangeEnd = 1280678, XrefRangeStart = 1280651, XrefRangeEnd = 1280677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FlushCurrentChunk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(LZ4Stream.NativeMethodInfoPtr_FlushCurrentChunk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Native instance call that returns a boolean. The result is unboxed from the returned
        /// object as a single byte-sized bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1280701, RefRangeEnd = 1280703, XrefRangeStart = 1280678, XrefRangeEnd = 1280701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AcquireNextChunk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(LZ4Stream.NativeMethodInfoPtr_AcquireNextChunk_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Virtual property: il2cpp_object_get_virtual_method resolves the slot for the object's
        /// actual runtime class before the call. This way, a native subclass override runs instead
        /// of the base body.
        /// </summary>
        public override unsafe bool CanRead
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                // Resolves the override from the instance, then invokes it with the same instance
                // as receiver. Both steps are needed for dispatch to match a normal virtual call.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Same virtual dispatch and boolean unboxing as CanRead, applied to the seek capability
        /// reported by the native object.
        /// </summary>
        public override unsafe bool CanSeek
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(430)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Resolved against the instance's runtime class like the other virtual members, then
        /// unboxed as a bool.
        /// </summary>
        public override unsafe bool CanWrite
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Virtual call with no result. A native exception thrown by the resolved override surfaces
        /// here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280703, XrefRangeEnd = 1280704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Virtual getter whose boxed 64-bit result is unboxed as a long. Any exception thrown by
        /// the native override is rethrown here before the unbox.
        /// </summary>
        public override unsafe long Length
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Virtual getter for the current position, dispatched to the runtime class's override and
        /// unboxed as a 64-bit value.
        /// </summary>
        public override unsafe long Position
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Virtual call returning an int. By the Stream convention, -1 means end of stream and 0 to
        /// 255 is the byte read; this wrapper passes on whatever value the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280708, XrefRangeEnd = 1280709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ReadByte()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LZ4Stream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The boxed int result is unboxed and returned unchanged, so a -1 from the native side
            // reaches the caller as -1.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
