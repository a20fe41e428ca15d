/*
 * Exposes four nested state-machine value types of LocalClan, each a managed wrapper over a boxed
 * native object, so managed code can read and write their captured fields and, where the wrapper
 * has them, run their MoveNext and SetStateMachine methods. Each type's static constructor runs
 * before any other member: it finds the native nested class under LocalClan's class pointer,
 * initializes it, and caches the field and method handles that later members use. Field accessors
 * add the runtime field offset to the object's address on every call. Depending on the field's
 * type, they then read or write raw memory, box a copy, or store through the GC write barrier.
 * Methods run through the runtime's invoke call on the unboxed data, and a native exception comes
 * back as a pointer that is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public partial class LocalClan : Il2CppSystem.Object
{
	[ObfuscatedName("LocalClan/<DeleteRole>d__71")]
	public sealed partial class _DeleteRole_d__71 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four fields this wrapper exposes. The static constructor fills them in,
		/// and C# guarantees it runs before any accessor can pass a handle to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_bySteamId;
		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		static _DeleteRole_d__71()
		{
			// The nested lookup starts from LocalClan's stored class pointer, so that pointer has
			// to be registered first, and the name must match the runtime's nested type name
			// exactly.
			Il2CppClassPointerStore<LocalClan._DeleteRole_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<DeleteRole>d__71");
			// Runs the native class's own static initialization before any field handle is fetched
			// or any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalClan._DeleteRole_d__71>.NativeClassPtr);
			// Handles are fetched by the exact runtime field name, angle brackets included. The
			// handle is cached once here, while the byte offset is asked for again on each access.
			LocalClan._DeleteRole_d__71.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._DeleteRole_d__71>.NativeClassPtr, "<>t__builder");
			LocalClan._DeleteRole_d__71.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._DeleteRole_d__71>.NativeClassPtr, "<>4__this");
			LocalClan._DeleteRole_d__71.NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._DeleteRole_d__71>.NativeClassPtr, "bySteamId");
			LocalClan._DeleteRole_d__71.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._DeleteRole_d__71>.NativeClassPtr, "roleId");
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given address; no native memory is
		/// allocated here.
		/// </summary>
		public _DeleteRole_d__71(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The builder is a value type stored inline: the getter boxes a copy of its bytes, and the
		/// setter copies the value's bytes over the field.
		/// </summary>
		public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				// Address of the builder inside this boxed instance: the object's address plus the
				// field's runtime offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at that address into a new boxed object.
				// Changes made through the returned wrapper therefore don't reach this field until
				// they are written back through the setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, intPtr));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr___t__builder));
				// align receives the type's alignment from the runtime; only the returned size is
				// used for the copy.
				uint align = 0;
				// Size of the builder's data alone, with no object header, which is the number of
				// bytes the field holds in place.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				// Copies from the unboxed data of value straight over the field. A null value
				// fails in Il2CppObjectBaseToPtrNotNull before any byte is written.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
			}
		}

		public unsafe LocalClan __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr___4__this));
				// The slot holds a reference, so its contents are the address of a native
				// LocalClan object, or zero.
				void* ptr = *(void**)(void*)intPtr;
				// A zero slot gives null; otherwise Il2CppObjectPool supplies the managed wrapper
				// for that native address.
				return (ptr == null) ? null : Il2CppObjectPool.Get<LocalClan>(new IntPtr(ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw write, so
				// the collector learns about the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong bySteamId
		{
			get
			{
				// Primitive fields are read and written directly at object address plus offset,
				// with no boxing or runtime call besides the offset lookup.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr_bySteamId));
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr_bySteamId));
				*(ulong*)(void*)intPtr = value;
			}
		}

		public unsafe int roleId
		{
			get
			{
				// The same raw access for the 4-byte int. No barrier is needed because the field
				// holds no reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr_roleId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DeleteRole_d__71.NativeFieldInfoPtr_roleId));
				*(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Besides the fields, this wrapper exposes the state field, can run the native MoveNext and
	/// SetStateMachine, and can allocate a fresh native instance.
	/// </summary>
	[ObfuscatedName("LocalClan/<Disband>d__72")]
	public sealed class _Disband_d__72 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for four fields and two methods, all filled by the static constructor at the end
		/// of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_bySteamId;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state machine. It takes no arguments, so the argument array
		/// pointer is null. The call is made on the unboxed data, meaning the method receives the
		/// address of the fields rather than of the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254571, XrefRangeEnd = 1254618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// obj receives the return value, which this void method leaves unused; intPtr2
			// receives the native exception object if the step throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Disband_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, ref intPtr2);
			// Turns a non-zero exception pointer into a managed exception. On zero it returns, and
			// the call completes normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes the argument through a one-slot array built on the stack that holds the native
		/// address of stateMachine; a null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254618, XrefRangeEnd = 1254621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data, as MoveNext is, with the one-slot array as the argument
			// list.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Disband_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public _Disband_d__72(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new and wraps it. Its
		/// fields are then set through the accessors below.
		/// </summary>
		public _Disband_d__72()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw 4-byte read and write of the state field at object address plus offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same box-a-copy getter and byte-copy setter as the DeleteRole wrapper, with ClanResult
		/// as the result type.
		/// </summary>
		public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, intPtr));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr___t__builder));
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
			}
		}

		public unsafe LocalClan __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr___4__this));
				void* ptr = *(void**)(void*)intPtr;
				// A zero slot gives null; otherwise the pool supplies the managed wrapper for the
				// stored address.
				return (ptr == null) ? null : Il2CppObjectPool.Get<LocalClan>(new IntPtr(ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong bySteamId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr_bySteamId));
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Disband_d__72.NativeFieldInfoPtr_bySteamId));
				*(ulong*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Although it is written after the members, this still runs before any of them is used.
		/// Methods are resolved by metadata token rather than by name, so each token must match the
		/// loaded runtime image.
		/// </summary>
		static _Disband_d__72()
		{
			Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<Disband>d__72");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr);
			LocalClan._Disband_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr, "<>1__state");
			LocalClan._Disband_d__72.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr, "<>t__builder");
			LocalClan._Disband_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr, "<>4__this");
			LocalClan._Disband_d__72.NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr, "bySteamId");
			LocalClan._Disband_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr, 100663435);
			LocalClan._Disband_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalClan._Disband_d__72>.NativeClassPtr, 100663436);
		}
	}

	/// <summary>
	/// Same layout as the Disband wrapper but with no captured parameter fields; its builder
	/// produces a ClanValueResult wrapping ClanChatScrollback.
	/// </summary>
	[ObfuscatedName("LocalClan/<GetChatScrollback>d__75")]
	public sealed class _GetChatScrollback_d__75 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same invoke pattern as Disband.MoveNext; only the cached method handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254621, XrefRangeEnd = 1254631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_GetChatScrollback_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254631, XrefRangeEnd = 1254634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_GetChatScrollback_d__75.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves handles for only the state, builder and owner fields, matching the three
		/// accessors of this class.
		/// </summary>
		static _GetChatScrollback_d__75()
		{
			Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<GetChatScrollback>d__75");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr);
			LocalClan._GetChatScrollback_d__75.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr, "<>1__state");
			LocalClan._GetChatScrollback_d__75.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr, "<>t__builder");
			LocalClan._GetChatScrollback_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr, "<>4__this");
			LocalClan._GetChatScrollback_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr, 100663437);
			LocalClan._GetChatScrollback_d__75.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr, 100663438);
		}

		public _GetChatScrollback_d__75(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class and wraps it.
		/// </summary>
		public _GetChatScrollback_d__75()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalClan._GetChatScrollback_d__75>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_GetChatScrollback_d__75.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_GetChatScrollback_d__75.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The generic builder type is looked up in Il2CppClassPointerStore both to box and to size
		/// it, so that store must hold the class pointer for this exact instantiation.
		/// </summary>
		public unsafe AsyncValueTaskMethodBuilder<ClanValueResult<ClanChatScrollback>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_GetChatScrollback_d__75.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanValueResult<ClanChatScrollback>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanValueResult<ClanChatScrollback>>>.NativeClassPtr, intPtr));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_GetChatScrollback_d__75.NativeFieldInfoPtr___t__builder));
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanValueResult<ClanChatScrollback>>>.NativeClassPtr, ref align);
				// Copies exactly the value size reported for that instantiation from the unboxed
				// source into the field.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
			}
		}

		public unsafe LocalClan __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_GetChatScrollback_d__75.NativeFieldInfoPtr___4__this));
				void* ptr = *(void**)(void*)intPtr;
				return (ptr == null) ? null : Il2CppObjectPool.Get<LocalClan>(new IntPtr(ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier; a null value clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_GetChatScrollback_d__75.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("LocalClan/<GetLogs>d__57")]
	public sealed partial class _GetLogs_d__57 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_bySteamId;
		private static readonly IntPtr NativeFieldInfoPtr_limit;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// No method token is known for this state machine, so its two methods are looked up by
		/// name.
		/// </summary>
		static _GetLogs_d__57()
		{
			Il2CppClassPointerStore<LocalClan._GetLogs_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<GetLogs>d__57");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalClan._GetLogs_d__57>.NativeClassPtr);
			// Matching uses the method name, the full return type name and, for SetStateMachine,
			// the full parameter type name, so these strings must be the runtime's own type names.
			LocalClan._GetLogs_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan._GetLogs_d__57>.NativeClassPtr, false, "MoveNext", "System.Void");
			LocalClan._GetLogs_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan._GetLogs_d__57>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Wraps an existing native instance; this wrapper has no allocating constructor.
		/// </summary>
		public _GetLogs_d__57(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same invoke pattern as the other MoveNext wrappers, with the handle that was found by
		/// name. A failure in the native step surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254634, XrefRangeEnd = 1254695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_GetLogs_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254695, XrefRangeEnd = 1254698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Passes stateMachine's native address in a one-slot stack array; a null argument
			// becomes a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_GetLogs_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
