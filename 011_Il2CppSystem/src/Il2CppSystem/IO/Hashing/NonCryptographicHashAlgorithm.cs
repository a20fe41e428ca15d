/*
 * Exposes a native IL2CPP hash-algorithm object to managed code. No member holds hashing logic of
 * its own: each one either calls into the native runtime or reads native memory directly. The
 * static constructor resolves the class, its backing field and each method by metadata token into
 * static pointers, and every later call depends on those pointers. Instance members turn this
 * wrapper and its arguments into native pointers and call il2cpp_runtime_invoke. They then rethrow
 * any native exception, and either unbox a value result or fetch a pooled wrapper for an object
 * result. The nested type gives access to the native state behind AppendAsyncCore.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.IO.Hashing
{
	/// <summary>
	/// Managed wrapper around a native object. Its identity is the native pointer passed to the
	/// base constructor, so two wrappers around the same pointer refer to the same native state.
	/// </summary>
	public class NonCryptographicHashAlgorithm : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of this type is used. It fills every static pointer below,
		/// so a member that ran before it would pass a zero method or field pointer to the runtime.
		/// </summary>
		static NonCryptographicHashAlgorithm()
		{
			Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "System.IO.Hashing", "NonCryptographicHashAlgorithm");
			// Initializes the native class before fields and methods are looked up, so the native
			// static state exists by the time any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr);
			NonCryptographicHashAlgorithm.NativeFieldInfoPtr__HashLengthInBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, "<HashLengthInBytes>k__BackingField");
			// Each method is found by its metadata token rather than by name. Changing a token
			// here rebinds the matching wrapper method to whatever native method has that token.
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_get_HashLengthInBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663306);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663307);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_Append_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663308);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetCurrentHashCore_Protected_Abstract_Virtual_New_Void_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663309);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_Append_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663310);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_AppendAsync_Public_Task_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663311);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_AppendAsyncCore_Private_Task_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663312);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetCurrentHash_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663313);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetCurrentHash_Public_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663314);
			NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, 100663315);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated on the native side.
		/// </summary>
		public NonCryptographicHashAlgorithm(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct view of the native backing field. It adds the field's runtime offset to the
		/// object's address, so no native method runs.
		/// </summary>
		public unsafe int _HashLengthInBytes_k__BackingField
		{
			get
			{
				// For example, with an object at address A and a field offset of 16, the int is
				// read from A + 16.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm.NativeFieldInfoPtr__HashLengthInBytes_k__BackingField));
				return *(int*)intPtr;
			}
			// Writes the int in place with no GC write barrier, which is only needed for reference
			// fields such as those in the nested type.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm.NativeFieldInfoPtr__HashLengthInBytes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Unlike the backing-field view above, this calls the native getter, so any logic in that
		/// getter runs.
		/// </summary>
		public unsafe int HashLengthInBytes
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only checks the wrapper before the real
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = 0;
				// A null argument array is passed because the getter takes no parameters.
				void** ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm.NativeMethodInfoPtr_get_HashLengthInBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// A nonzero value in zero is a native exception object, and it is rethrown here as
				// a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the int boxed, so it is unboxed and dereferenced to get the
				// plain value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the override of the
		/// concrete native class behind this pointer, so a derived algorithm's own Append runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Append(ReadOnlySpan<byte> source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			// One slot holds the address of the span parameter itself. The span lives on this
			// method's stack, so the pointer is valid only for the duration of the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = &source;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonCryptographicHashAlgorithm.NativeMethodInfoPtr_Append_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same virtual dispatch as Append. The native override fills the destination span through
		/// the pointer passed in the single argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GetCurrentHashCore(Span<byte> destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = stackalloc void*[1];
			*ptr = &destination;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetCurrentHashCore_Protected_Abstract_Virtual_New_Void_Span_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls one fixed native method with no virtual lookup. The stream is passed as its native
		/// object pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1307721, RefRangeEnd = 1307722, XrefRangeStart = 1307701, XrefRangeEnd = 1307721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Append(Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm.NativeMethodInfoPtr_Append_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns a wrapper around the native Task. Awaiting or inspecting it goes through that
		/// native Task object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1307734, RefRangeEnd = 1307735, XrefRangeStart = 1307722, XrefRangeEnd = 1307734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task AppendAsync(Stream stream, CancellationToken cancellationToken = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// CancellationToken is a native value type, so its boxed object is unboxed and the
			// argument slot receives a pointer to the struct's data, which is how the runtime
			// expects value-type arguments.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm.NativeMethodInfoPtr_AppendAsync_Public_Task_Stream_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint intPtr2 = intPtr;
			Task result;
			// A zero result pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
			// wrapper for that native Task.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Exposes the native private method publicly. The argument layout matches AppendAsync: a
		/// stream pointer, then a pointer to the token's struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307735, XrefRangeEnd = 1307747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task AppendAsyncCore(Stream stream, CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm.NativeMethodInfoPtr_AppendAsyncCore_Private_Task_Stream_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint intPtr2 = intPtr;
			Task result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments and returns the native byte array wrapped as Il2CppStructArray, or
		/// null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1307753, RefRangeEnd = 1307754, XrefRangeStart = 1307747, XrefRangeEnd = 1307753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> GetCurrentHash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetCurrentHash_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes the address of the destination span so native code writes into the caller's
		/// memory. The int it returns comes back boxed and is unboxed below.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1307759, RefRangeEnd = 1307762, XrefRangeStart = 1307754, XrefRangeEnd = 1307759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCurrentHash(Span<byte> destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = stackalloc void*[1];
			*ptr = &destination;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetCurrentHash_Public_Int32_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Replaces managed GetHashCode with the native virtual GetHashCode of this object's
		/// concrete class. Hash-based collections keyed by this wrapper therefore use the native
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307762, XrefRangeEnd = 1307770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = 0;
			void** ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonCryptographicHashAlgorithm.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Filled by the static constructor and read by the backing-field property to get the
		/// field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__HashLengthInBytes_k__BackingField;

		/// <summary>
		/// Method pointers resolved by token in the static constructor, one per wrapped native
		/// method. The constructor pointer is resolved but no wrapper here invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HashLengthInBytes_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Append_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentHashCore_Protected_Abstract_Virtual_New_Void_Span_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_Append_Public_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_AppendAsync_Public_Task_Stream_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr_AppendAsyncCore_Private_Task_Stream_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentHash_Public_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentHash_Public_Int32_Span_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Wraps a boxed instance of the native state type behind AppendAsyncCore. It holds the
		/// captured arguments, the current state, the task builder, a byte buffer and a pending
		/// awaiter.
		/// </summary>
		[ObfuscatedName("System.IO.Hashing.NonCryptographicHashAlgorithm/<AppendAsyncCore>d__10")]
		public sealed class _AppendAsyncCore_d__10 : ValueType
		{
			/// <summary>
			/// Drives the native MoveNext step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307665, XrefRangeEnd = 1307694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = 0;
				void** ptr = null;
				// The native method belongs to a value type, so the runtime is given the unboxed
				// struct data as this rather than the boxed object.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes the state-machine object as a native pointer to the native SetStateMachine,
			/// with the same unboxed this as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307694, XrefRangeEnd = 1307698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type by name inside the outer class pointer. It then
			/// resolves every field by name and both methods by token.
			/// </summary>
			static _AppendAsyncCore_d__10()
			{
				Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NonCryptographicHashAlgorithm>.NativeClassPtr, "<AppendAsyncCore>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr);
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "<>1__state");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "<>t__builder");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "stream");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "cancellationToken");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "<>4__this");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr__buffer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "<buffer>5__2");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, "<>u__1");
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, 100663316);
				NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr, 100663317);
			}

			public _AppendAsyncCore_d__10(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the nested type. Its fields start in
			/// whatever state the runtime gives a new object.
			/// </summary>
			public _AppendAsyncCore_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonCryptographicHashAlgorithm._AppendAsyncCore_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current state of the native state machine, read and written in place as an int at
			/// the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Get-only. The builder struct at the field's address is boxed and wrapped, and
			/// nothing here writes a builder back into the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference field. A stored zero pointer reads back as null, and any other pointer as
			/// a pooled Stream wrapper.
			/// </summary>
			public unsafe Stream stream
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr_stream));
					nint intPtr2 = *(nint*)intPtr;
					Stream result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Stream>(intPtr2);
					}
					return result;
				}
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference. A plain pointer write would skip that step.
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Get-only view that boxes the token struct found at the field's address.
			/// </summary>
			public unsafe CancellationToken cancellationToken
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr_cancellationToken));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The algorithm instance the state machine works on, with the same null mapping and
			/// write barrier as the stream field.
			/// </summary>
			public unsafe NonCryptographicHashAlgorithm __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					NonCryptographicHashAlgorithm result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NonCryptographicHashAlgorithm>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Byte array held by the state machine between steps. Zero reads back as null, and
			/// stores go through the write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<byte> _buffer_5__2
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr__buffer_5__2));
					nint intPtr2 = *(nint*)intPtr;
					Il2CppStructArray<byte> result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr__buffer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pending awaiter field, read and written as a native object pointer with the same
			/// null mapping and write barrier.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___u__1));
					nint intPtr2 = *(nint*)intPtr;
					ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonCryptographicHashAlgorithm._AppendAsyncCore_d__10.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field pointers resolved by name in the nested static constructor. Each property
			/// above adds its pointer's runtime offset to the object address.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_stream;

			private static readonly nint NativeFieldInfoPtr_cancellationToken;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__buffer_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method pointers for MoveNext and SetStateMachine, resolved by token in the nested
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
