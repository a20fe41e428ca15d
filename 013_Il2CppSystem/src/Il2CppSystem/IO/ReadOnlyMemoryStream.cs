/*
 * Exposes a native runtime ReadOnlyMemoryStream object to managed code, with every member
 * forwarding to the native class through the IL2CPP runtime API instead of running logic of its
 * own. The static constructor runs first: it resolves the class pointer, three field handles and a
 * set of method handles by token, and stores them in static fields that the members read. Field
 * properties read and write the native object's memory directly, at the object address plus the
 * field offset. Methods and overridden stream properties call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox the returned value. Instances come from the content constructor,
 * which allocates and initializes a native object, or from wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.IO
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// The managed instance keeps no stream state of its own; all state lives in the native object,
	/// so two wrappers over one pointer see the same data.
	/// </summary>
	public sealed class ReadOnlyMemoryStream : Stream
	{
		/// <summary>
		/// Maps the native _content field, a value type stored inline in the object, so getting and
		/// setting copy whole struct bytes rather than swapping a reference.
		/// </summary>
		public unsafe ReadOnlyMemory<byte> _content
		{
			get
			{
				// The field offset counts from the start of the native object, so adding it to the
				// object pointer gives the field's address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReadOnlyMemoryStream.NativeFieldInfoPtr__content));
				// The slot holds the struct itself, not a pointer; a copy of its bytes is boxed,
				// so changes made through the returned wrapper do not reach the field.
				return new ReadOnlyMemory<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyMemory<byte>>.NativeClassPtr, intPtr));
			}
			// The setter uses the same address computation as the getter, then overwrites the
			// inline struct in place.
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReadOnlyMemoryStream.NativeFieldInfoPtr__content));
				// The value's unboxed bytes are copied over the inline field.
				uint align = 0;
				// The runtime's value size for the struct class is the unboxed data length, so
				// exactly the field's bytes are overwritten and nothing beyond them.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ReadOnlyMemory<byte>>.NativeClassPtr, ref align);
				// value must wrap a native object because the NotNull conversion throws otherwise;
				// its unboxed data is the copy source, and both length arguments equal the struct
				// size.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of this class,
		/// so the wrapper exists before the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308484, XrefRangeEnd = 1308489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadOnlyMemoryStream(ReadOnlyMemory<byte> content) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr))
		{
			// This slot receives a native exception object if the call throws; it starts at zero
			// so that a successful call leaves nothing to raise.
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot per parameter, and each slot points at the
			// argument's data; for a value type that is its unboxed bytes.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(content));
			// Runs the native constructor on the new object with content as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception from the constructor into a managed throw; if that happens,
			// this wrapper still points at the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps the native _isOpen boolean, accessed as a single byte at the field address.
		/// </summary>
		public unsafe bool _isOpen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReadOnlyMemoryStream.NativeFieldInfoPtr__isOpen));
				// Any nonzero byte reads as true: 1 gives true and 0 gives false.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReadOnlyMemoryStream.NativeFieldInfoPtr__isOpen));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Maps the native 32-bit _position field; reads and writes go straight to memory and run
		/// no native code.
		/// </summary>
		public unsafe int _position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReadOnlyMemoryStream.NativeFieldInfoPtr__position));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReadOnlyMemoryStream.NativeFieldInfoPtr__position));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The overridden getters share one pattern: check that the wrapper has a native object,
		/// invoke the native getter with no arguments, rethrow any native exception, then unbox the
		/// boxed return value.
		/// </summary>
		public override unsafe bool CanRead
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call is there only to throw early when this wrapper
				// has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed; its first byte is read, and any nonzero value
				// means true.
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Same pattern as CanRead, calling the native CanSeek getter.
		/// </summary>
		public override unsafe bool CanSeek
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Same pattern as CanRead, calling the native CanWrite getter.
		/// </summary>
		public override unsafe bool CanWrite
		{
			[CallerCount(430)]
			[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// The native length comes back boxed and is unboxed as a 64-bit long.
		/// </summary>
		public override unsafe long Length
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308489, XrefRangeEnd = 1308492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Position comes back as a 64-bit long, wider than the 32-bit _position field that the
		/// field property exposes.
		/// </summary>
		public override unsafe long Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Under the Stream contract the result is -1 at end of stream, or otherwise a byte value
		/// from 0 to 255.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308496, XrefRangeEnd = 1308500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int ReadByte()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native private ReadBuffer with the span as its single argument and returns
		/// the native int result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1308521, RefRangeEnd = 1308522, XrefRangeStart = 1308506, XrefRangeEnd = 1308521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ReadBuffer(Span<byte> buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(buffer));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_ReadBuffer_Private_Int32_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native Flush with no arguments; nothing is returned, so only a native
		/// exception can come back.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the cancellation token to the native FlushAsync and wraps the native Task it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308535, XrefRangeEnd = 1308543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task FlushAsync(CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// A zero result pointer becomes null rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// Any other pointer is handed to the object pool, which supplies the managed Task
				// wrapper for that native object.
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Invokes the native private ValidateNotClosed on this object; any native exception it
		/// raises surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ValidateNotClosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryStream.NativeMethodInfoPtr_ValidateNotClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle that the members read is
		/// already set by then.
		/// </summary>
		static ReadOnlyMemoryStream()
		{
			// The class is located by assembly, namespace and type name; everything below depends
			// on this pointer.
			Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Memory.Data.dll", "System.IO", "ReadOnlyMemoryStream");
			// Native class initialization runs before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr);
			// Field handles are found by name, and their offsets are what the field properties add
			// to the object address.
			ReadOnlyMemoryStream.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, "_content");
			ReadOnlyMemoryStream.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, "_isOpen");
			ReadOnlyMemoryStream.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, "_position");
			// Method handles are looked up by metadata token within the class, so each token must
			// stay paired with the static field it fills.
			ReadOnlyMemoryStream.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663307);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663308);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663309);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663310);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663311);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663312);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663313);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663314);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663315);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663316);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_ReadBuffer_Private_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663317);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663318);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663319);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663320);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663321);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663322);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_ValidateReadArrayArguments_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663323);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_ValidateNotClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663324);
			ReadOnlyMemoryStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryStream>.NativeClassPtr, 100663325);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the content
		/// constructor also chains here after allocating.
		/// </summary>
		public ReadOnlyMemoryStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A field handle set once by the static constructor and passed to il2cpp_field_get_offset
		/// on every _content access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__content;

		/// <summary>
		/// Set once by the static constructor; the _isOpen property uses it to find its byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isOpen;

		/// <summary>
		/// Set once by the static constructor; the _position property uses it to find its int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__position;

		/// <summary>
		/// A method handle resolved once by the static constructor; wrapper members pass these
		/// handles as the call target to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		/// <summary>
		/// Handle for the native Position setter, resolved alongside the getter's handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadBuffer_Private_Int32_Span_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateReadArrayArguments_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateNotClosed_Private_Void_0;

		/// <summary>
		/// Handle for the native Dispose(bool) overload, resolved by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	}
}
