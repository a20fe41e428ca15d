/*
 * Exposes the native Fleck QueuedStream object, and its nested types, to managed code through the
 * IL2CPP runtime. Each wrapper keeps only the native object pointer; all state lives in native
 * memory. Each static constructor first resolves the native class, then looks up field handles by
 * name and method handles by token, and every member needs those handles. Field properties read or
 * write memory at the field's offset inside the native object, while method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one and unbox value results.
 */
namespace Fleck
{
	/// <summary>
	/// A QueuedStream wrapper has no managed fields of its own: every read or write below goes
	/// through the native object the wrapper points at. Two wrappers over the same pointer
	/// therefore see the same _queue, _pendingWrite and _disposed values.
	/// </summary>
	public class QueuedStream : global::Il2CppSystem.IO.Stream
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and then only used through
		/// il2cpp_field_get_offset to find where each field sits inside a native instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__stream;

		private static readonly nint NativeFieldInfoPtr__queue;

		private static readonly nint NativeFieldInfoPtr__pendingWrite;

		private static readonly nint NativeFieldInfoPtr__disposed;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke, directly or after a virtual lookup, by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0;

		private static readonly nint NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0;

		private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginWriteInternal_Private_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_WriteData_0;

		/// <summary>
		/// Builds a new native QueuedStream around the given stream in two steps: the chained
		/// constructor allocates an uninitialised native object and binds this wrapper to it, then
		/// the body runs the native constructor on that object with the stream as its single
		/// argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282644, XrefRangeEnd = 1282656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QueuedStream(global::Il2CppSystem.IO.Stream stream)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr))
		{
			// Starts at zero; the runtime writes a nonzero exception pointer here only if the
			// invoked code throws.
			nint nativeException = default(nint);
			// One slot per native argument, allocated on the stack, so the array is valid only for
			// the duration of this call.
			void** args = stackalloc void*[1];
			*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// The stream is converted with Il2CppObjectBaseToPtr, so a null stream reaches the
			// native constructor as a zero pointer; the NotNull variant is used for this because
			// the object was just allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nativeException);
			// Rethrows a native failure as a managed exception; by then the native object already
			// exists, so the wrapper refers to a partly built instance.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the path
		/// used when a pointer returned from native code is turned into a wrapper.
		/// </summary>
		public QueuedStream(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first use of any member of this wrapper type, and must finish before any
		/// of them is called, because every accessor and method below reads the handles it stores.
		/// </summary>
		static QueuedStream()
		{
			// The native class is located by assembly file name, namespace and class name; the
			// other lookups in this constructor and in the nested types' constructors start from
			// this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "QueuedStream");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched from managed code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr);
			// Field lookups are by exact native field name, so the strings must match the native
			// declarations character for character.
			NativeFieldInfoPtr__stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "_stream");
			NativeFieldInfoPtr__queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "_queue");
			NativeFieldInfoPtr__pendingWrite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "_pendingWrite");
			NativeFieldInfoPtr__disposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "_disposed");
			// Method lookups are by metadata token instead of by name, which keeps overloads apart
			// without comparing signatures.
			NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_BeginWriteInternal_Private_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_WriteData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, 100663369);
		}

		/// <summary>
		/// Direct access to the native _stream field; the getter reads the stored pointer, and the
		/// setter stores a new one without calling any native code.
		/// </summary>
		public unsafe global::Il2CppSystem.IO.Stream _stream
		{
			get
			{
				// The field address is the object's address plus the field offset; for an object
				// at 0x1000 and an offset of 0x10 the pointer is read from 0x1010.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream));
				nint valuePtr = *(nint*)fieldPtr;
				global::Il2CppSystem.IO.Stream @object;
				// A zero pointer in the field maps to null instead of to a wrapper over address
				// zero.
				if (valuePtr == 0)
				{
					@object = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper of the requested type.
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(valuePtr);
				}
				return @object;
			}
			// The new reference is stored through the GC write barrier, so the native collector
			// records it; a plain pointer store would skip that bookkeeping.
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream));
				// A null value is stored as a zero pointer, which the getter maps back to null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _queue field, a queue of WriteData entries; reads and writes
		/// work exactly like those of _stream.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Queue<QueuedStream.WriteData> _queue
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue));
				nint valuePtr = *(nint*)fieldPtr;
				global::Il2CppSystem.Collections.Generic.Queue<QueuedStream.WriteData> @object;
				if (valuePtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<QueuedStream.WriteData>>(valuePtr);
				}
				return @object;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native _pendingWrite integer; being a value field, it is read and
		/// written in place with no write barrier and no native call.
		/// </summary>
		public unsafe int _pendingWrite
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at the field offset; nothing here synchronises with native code
				// that might change the field at the same moment.
				return *(int*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingWrite));
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingWrite)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native _disposed flag, read and written in place like
		/// _pendingWrite.
		/// </summary>
		public unsafe bool _disposed
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads a single bool at the field offset, so a nonzero byte there reads as true.
				return *(bool*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native CanRead getter; the answer is decided entirely in native code.
		/// </summary>
		public override unsafe bool CanRead
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeException = default(nint);
				void** args = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, so an override in a native subclass runs instead of
				// QueuedStream's own getter.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), intPtr, args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				// The runtime returns value-type results boxed, so the boxed object is unboxed and
				// its first byte is read as the bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native CanSeek getter with virtual dispatch and unboxes the bool result,
		/// the same as CanRead.
		/// </summary>
		public override unsafe bool CanSeek
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeException = default(nint);
				void** args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), intPtr, args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native CanWrite getter with virtual dispatch and unboxes the bool
		/// result, the same as CanRead.
		/// </summary>
		public override unsafe bool CanWrite
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeException = default(nint);
				void** args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), intPtr, args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native Length getter; the boxed result is read as a 64-bit integer, so
		/// any exception it throws surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		public override unsafe long Length
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeException = default(nint);
				void** args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), intPtr, args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				// The unboxed pointer is read as a long because the native getter returns Int64;
				// reading it as int would keep only part of the value.
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native Position getter with virtual dispatch, unboxing a 64-bit result
		/// like Length.
		/// </summary>
		public override unsafe long Position
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeException = default(nint);
				void** args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), intPtr, args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Completes a read begun on the native stream by passing the IAsyncResult to the native
		/// EndRead, chosen by virtual dispatch, and returns its int result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int EndRead(global::Il2CppSystem.IAsyncResult asyncResult)
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeException = default(nint);
			void** args = stackalloc void*[1];
			*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0), intPtr, args, out nativeException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// The byte count comes back boxed and is unboxed as a 32-bit integer.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the IAsyncResult to the native EndWrite, chosen by virtual dispatch; nothing is
		/// returned, so only a native exception can report failure.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282685, XrefRangeEnd = 1282687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void EndWrite(global::Il2CppSystem.IAsyncResult asyncResult)
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeException = default(nint);
			void** args = stackalloc void*[1];
			*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The invoke result is ignored because the native method returns void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0), intPtr, args, out nativeException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Forwards to the native Flush with no arguments and virtual dispatch.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Flush()
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeException = default(nint);
			// A null argument array is passed because the native method takes no parameters.
			void** args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), intPtr, args, out nativeException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Forwards to the native Close with no arguments and virtual dispatch; whatever Close does
		/// to _disposed or the inner stream happens in native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeException = default(nint);
			void** args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), intPtr, args, out nativeException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Wrapper for the native nested WriteData type, which holds one write's buffer, offset,
		/// count, callback, state and result object; QueuedStream's _queue holds instances of it.
		/// </summary>
		public class WriteData : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the six WriteData fields, filled by the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Buffer;

			private static readonly nint NativeFieldInfoPtr_Offset;

			private static readonly nint NativeFieldInfoPtr_Count;

			private static readonly nint NativeFieldInfoPtr_Callback;

			private static readonly nint NativeFieldInfoPtr_State;

			private static readonly nint NativeFieldInfoPtr_AsyncResult;

			/// <summary>
			/// Handle for the native WriteData constructor, resolved but only reachable from native
			/// code, since no managed constructor here calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

			/// <summary>
			/// Resolves WriteData as a nested type of QueuedStream's native class, so it depends on
			/// Il2CppClassPointerStore&lt;QueuedStream&gt;.NativeClassPtr having been set first.
			/// </summary>
			static WriteData()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "WriteData");
				// Runs the nested class's native static initialisation before its fields are
				// looked up.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr);
				NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, "Buffer");
				NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, "Offset");
				NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, "Count");
				NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, "Callback");
				NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, "State");
				NativeFieldInfoPtr_AsyncResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, "AsyncResult");
				NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.WriteData>.NativeClassPtr, 100663370);
			}

			/// <summary>
			/// Wraps an existing native WriteData; this type offers no managed constructor that
			/// allocates a new one.
			/// </summary>
			public WriteData(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Direct access to the native byte array of this write; the getter returns a wrapper
			/// over the same native array, so changing its bytes changes the queued data.
			/// </summary>
			public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Buffer
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
					nint valuePtr = *(nint*)fieldPtr;
					global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						// The pointer is mapped to a byte array wrapper, so element access goes to
						// native memory.
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
					// Stored through the GC write barrier, like every reference field in this
					// document.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the start index inside Buffer, an int read and written in place.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
				}
			}

			/// <summary>
			/// Direct access to the number of bytes to write from Offset, an int read and written
			/// in place; nothing here checks that Offset plus Count stays within Buffer.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
				}
			}

			/// <summary>
			/// Direct access to the stored AsyncCallback delegate; a zero field reads back as null.
			/// </summary>
			public unsafe global::Il2CppSystem.AsyncCallback Callback
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
					nint valuePtr = *(nint*)fieldPtr;
					global::Il2CppSystem.AsyncCallback @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.AsyncCallback>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the caller's state object, kept as a plain native object reference.
			/// </summary>
			public unsafe global::Il2CppSystem.Object State
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
					nint valuePtr = *(nint*)fieldPtr;
					global::Il2CppSystem.Object @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the QueuedWriteResult tied to this write, mapped to its managed
			/// wrapper on each read.
			/// </summary>
			public unsafe QueuedStream.QueuedWriteResult AsyncResult
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsyncResult));
					nint valuePtr = *(nint*)fieldPtr;
					QueuedStream.QueuedWriteResult @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QueuedStream.QueuedWriteResult>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsyncResult));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native nested QueuedWriteResult type, which exposes the members of an
		/// asynchronous result plus Exception and ActualResult properties.
		/// </summary>
		public class QueuedWriteResult : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three native fields that back _state, Exception and ActualResult.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__state;

			private static readonly nint NativeFieldInfoPtr_ExceptionBackingField;

			private static readonly nint NativeFieldInfoPtr_ActualResultBackingField;

			/// <summary>
			/// Handles for the native constructor and the property accessors, each called directly
			/// by the wrappers below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;

			private static readonly nint NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

			private static readonly nint NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_get_ActualResult_Public_get_IAsyncResult_0;

			private static readonly nint NativeMethodInfoPtr_set_ActualResult_Public_set_Void_IAsyncResult_0;

			private static readonly nint NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0;

			private static readonly nint NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

			/// <summary>
			/// Allocates a native QueuedWriteResult and runs its native constructor with the given
			/// state object, in the same two steps as the QueuedStream constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(75)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217966, RefRangeEnd = 218041, XrefRangeStart = 217966, XrefRangeEnd = 218041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe QueuedWriteResult(global::Il2CppSystem.Object state)
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr))
			{
				nint nativeException = default(nint);
				void** args = stackalloc void*[1];
				*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			}

			/// <summary>
			/// Wraps an existing native QueuedWriteResult without running its constructor.
			/// </summary>
			public QueuedWriteResult(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves QueuedWriteResult as a nested type of QueuedStream's native class, then its
			/// fields and methods.
			/// </summary>
			static QueuedWriteResult()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "QueuedWriteResult");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr);
				NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, "_state");
				// The two backing fields are looked up by the exact native names
				// "<Exception>k__BackingField" and "<ActualResult>k__BackingField", which are what
				// the Exception and ActualResult properties store into on the native side.
				NativeFieldInfoPtr_ExceptionBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, "<Exception>k__BackingField");
				NativeFieldInfoPtr_ActualResultBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, "<ActualResult>k__BackingField");
				NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663371);
				NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663372);
				NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663373);
				NativeMethodInfoPtr_get_ActualResult_Public_get_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663374);
				NativeMethodInfoPtr_set_ActualResult_Public_set_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663375);
				NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663376);
				NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663377);
				NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663378);
				NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.QueuedWriteResult>.NativeClassPtr, 100663379);
			}

			/// <summary>
			/// Reads and writes the native Exception property through its accessor methods, so any
			/// native logic in them runs, unlike ExceptionBackingField below.
			/// </summary>
			public unsafe global::Il2CppSystem.Exception Exception
			{
				[Il2CppInterop.Common.Attributes.CallerCount(10)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = null;
					// The getter handle is invoked directly, with no virtual lookup, so the
					// QueuedWriteResult accessor itself always runs.
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
					global::Il2CppSystem.Exception @object;
					// A zero result means the native property holds no exception and maps to null.
					if (result == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(result);
					}
					return @object;
				}
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = stackalloc void*[1];
					*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// The setter is invoked with the exception pointer, or zero when value is
					// null; a failure inside it is rethrown on the next line.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				}
			}

			/// <summary>
			/// Reads and writes the native ActualResult property through its accessors; it holds
			/// another IAsyncResult.
			/// </summary>
			public unsafe global::Il2CppSystem.IAsyncResult ActualResult
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = null;
					// Invoked directly, without virtual lookup, and the returned pointer is
					// wrapped as an IAsyncResult or mapped to null when zero.
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActualResult_Public_get_IAsyncResult_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
					global::Il2CppSystem.IAsyncResult @object;
					if (result == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(result);
					}
					return @object;
				}
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = stackalloc void*[1];
					*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// Calls the native setter, so whatever it does beyond storing the value also
					// happens.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActualResult_Public_set_Void_IAsyncResult_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
				}
			}

			/// <summary>
			/// Returns the native AsyncState, calling the getter handle directly rather than
			/// through a virtual lookup, and maps a zero result to null.
			/// </summary>
			public virtual unsafe global::Il2CppSystem.Object AsyncState
			{
				[Il2CppInterop.Common.Attributes.CallerCount(11)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = null;
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
					global::Il2CppSystem.Object @object;
					if (result == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native AsyncWaitHandle as a WaitHandle wrapper; the native getter
			/// decides which handle, if any, is returned, and zero maps to null.
			/// </summary>
			public virtual unsafe global::Il2CppSystem.Threading.WaitHandle AsyncWaitHandle
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282622, XrefRangeEnd = 1282628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = null;
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
					global::Il2CppSystem.Threading.WaitHandle @object;
					if (result == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.WaitHandle>(result);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native CompletedSynchronously flag, unboxed from the invoke result like
			/// the stream's bool getters.
			/// </summary>
			public virtual unsafe bool CompletedSynchronously
			{
				[Il2CppInterop.Common.Attributes.CallerCount(430)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = null;
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Returns the native IsCompleted flag, unboxed from the invoke result.
			/// </summary>
			public virtual unsafe bool IsCompleted
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282628, XrefRangeEnd = 1282629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeException = default(nint);
					void** args = null;
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, intPtr, args, out nativeException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Raw access to the native _state field; unlike AsyncState, it reads memory directly
			/// and runs no native getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object _state
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
					nint valuePtr = *(nint*)fieldPtr;
					global::Il2CppSystem.Object @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
					// Writes through the GC write barrier without calling any native setter.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw access to the field behind Exception; setting it here skips whatever the native
			/// Exception setter does.
			/// </summary>
			public unsafe global::Il2CppSystem.Exception ExceptionBackingField
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptionBackingField));
					nint valuePtr = *(nint*)fieldPtr;
					global::Il2CppSystem.Exception @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptionBackingField));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw access to the field behind ActualResult; setting it here skips the native
			/// ActualResult setter.
			/// </summary>
			public unsafe global::Il2CppSystem.IAsyncResult ActualResultBackingField
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualResultBackingField));
					nint valuePtr = *(nint*)fieldPtr;
					global::Il2CppSystem.IAsyncResult @object;
					if (valuePtr == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(valuePtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualResultBackingField));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native nested type named "&lt;&gt;c__DisplayClass27_0", which holds the
		/// values a write-completion handler needs: the queued WriteData, the owning QueuedStream
		/// and the caller's callback.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Fleck.QueuedStream/<>c__DisplayClass27_0")]
		public sealed class BeginWriteInternalClosure : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three native fields and the two native methods of this type, set in
			/// the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_queued;

			private static readonly nint NativeFieldInfoPtr_owner;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_OnWriteCompleted;

			/// <summary>
			/// Resolves the nested type by its native name and then its fields by name, so those
			/// names must stay exactly as written here.
			/// </summary>
			static BeginWriteInternalClosure()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream>.NativeClassPtr, "<>c__DisplayClass27_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr);
				NativeFieldInfoPtr_queued = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr, "queued");
				// The owning stream is stored in the native field named "<>4__this", which the
				// managed owner property exposes.
				NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr, "callback");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr, 100663380);
				NativeMethodInfoPtr_OnWriteCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr, 100663381);
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor; all three
			/// fields are set afterwards through the properties below.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(1562)]
			public unsafe BeginWriteInternalClosure()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedStream.BeginWriteInternalClosure>.NativeClassPtr))
			{
				nint nativeException = default(nint);
				// No arguments, so a null argument array is passed.
				void** ptr = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public BeginWriteInternalClosure(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Direct access to the WriteData this instance carries, read and written in native
			/// memory.
			/// </summary>
			public unsafe QueuedStream.WriteData queued
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queued));
					nint intPtr2 = *(nint*)fieldPtr;
					QueuedStream.WriteData @object;
					if (intPtr2 == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QueuedStream.WriteData>(intPtr2);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queued));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the QueuedStream that owns this write; the getter returns a
			/// QueuedStream wrapper over the stored pointer.
			/// </summary>
			public unsafe QueuedStream owner
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					nint intPtr2 = *(nint*)fieldPtr;
					QueuedStream @object;
					if (intPtr2 == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QueuedStream>(intPtr2);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the AsyncCallback stored with this instance; zero reads back as
			/// null.
			/// </summary>
			public unsafe global::Il2CppSystem.AsyncCallback callback
			{
				get
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					nint intPtr2 = *(nint*)fieldPtr;
					global::Il2CppSystem.AsyncCallback @object;
					if (intPtr2 == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.AsyncCallback>(intPtr2);
					}
					return @object;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPtr = (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native OnWriteCompleted with the given IAsyncResult, using the queued,
			/// owner and callback values held in this instance's native fields.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282629, XrefRangeEnd = 1282644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnWriteCompleted(global::Il2CppSystem.IAsyncResult ar)
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeException = default(nint);
				void** args = stackalloc void*[1];
				*(nint*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ar);
				// Invoked directly through its handle, with no virtual lookup; a native exception
				// is rethrown as a managed one on the next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWriteCompleted, intPtr, args, out nativeException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			}
		}
	}
}
