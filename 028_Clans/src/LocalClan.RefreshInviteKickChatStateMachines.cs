/*
 * Managed wrappers over native async state-machine values nested in LocalClan, for the
 * RefreshIfStale, Invite, Kick and SendChatMessage operations. A static constructor resolves the
 * nested class pointer from LocalClan's, runs native class initialization, then looks up field
 * handles by name and method handles by token. Properties turn a field handle into an address
 * (object pointer plus field offset) and read or write raw memory there. Reference fields are
 * written through a GC write barrier, and struct fields are boxed as copies on read and
 * byte-copied on write. MoveNext and SetStateMachine call the native method on the unboxed value
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;

using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rust;



public partial class LocalClan : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a boxed native value type, so instance calls unbox the object first and the native
	/// code then works on the fields inside that box.
	/// </summary>
	[ObfuscatedName("LocalClan/<RefreshIfStale>d__56")]
	public sealed class _RefreshIfStale_d__56 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled in by the static constructor; the offset is read from it on every
		/// access through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and used only as the
		/// first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the wrapped object's pointer plus the field's offset, widened
				// through uint to nint so it is added as a non-negative byte count.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_RefreshIfStale_d__56.NativeFieldInfoPtr___1__state));
				// Reads the int in place, so each get sees the value as MoveNext last left it.
				return *(int*)(void*)value;
			}
			// A plain int store with no write barrier, because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_RefreshIfStale_d__56.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Only a getter exists for this builder, and the getter returns a boxed copy, so changes
		/// made through the returned wrapper do not reach the stored field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_RefreshIfStale_d__56.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct bytes found at ptr into a new boxed object of
				// the builder's class.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference back to the LocalClan instance that owns this operation.
		/// </summary>
		public unsafe LocalClan __4__this
		{
			get
			{
				// The slot holds a raw object pointer rather than inline data, so it is
				// dereferenced once to get the referenced object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_RefreshIfStale_d__56.NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
				// get a managed wrapper for that native object.
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalClan>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the native garbage collector sees the new reference; the value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_RefreshIfStale_d__56.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254904, XrefRangeEnd = 1254908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call is made for its check on this before any native
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
			// the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// MoveNext takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The unboxed pointer lets the native MoveNext change the state, builder and awaiter
			// fields in place, so the properties above see the change.
			IL2CPP.il2cpp_runtime_invoke(_RefreshIfStale_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception; with zero it
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The element count works out to one: 1 * sizeof(void*) / sizeof(void*) is 1 * 8 / 8 =
			// 1 on a 64-bit process, so there is exactly one argument slot.
			void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single slot holds the native pointer of stateMachine and is passed as the
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(_RefreshIfStale_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved and initialized before any field
		/// or method lookup, because each lookup takes that pointer.
		/// </summary>
		static _RefreshIfStale_d__56()
		{
			// Found by its native nested name under LocalClan's class pointer, so LocalClan's own
			// class pointer must already be set.
			Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<RefreshIfStale>d__56");
			// Native class initialization runs before the handles below are used by any accessor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr);
			// Field names are the native ones, angle brackets included, and must match exactly or
			// the lookup finds no field.
			_RefreshIfStale_d__56.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr, "<>1__state");
			_RefreshIfStale_d__56.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr, "<>t__builder");
			_RefreshIfStale_d__56.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name.
			_RefreshIfStale_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr, 100663447);
			_RefreshIfStale_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public _RefreshIfStale_d__56(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of this class through il2cpp_object_new.
		/// </summary>
		public _RefreshIfStale_d__56()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshIfStale_d__56>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("LocalClan/<Invite>d__62")]
	public sealed partial class _Invite_d__62 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bySteamId;

		private static readonly IntPtr NativeFieldInfoPtr_steamId;

		/// <summary>
		/// Same resolution order as the other wrappers, but only the owner reference and the two
		/// 64-bit id fields are looked up here.
		/// </summary>
		static _Invite_d__62()
		{
			Il2CppClassPointerStore<_Invite_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<Invite>d__62");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Invite_d__62>.NativeClassPtr);
			_Invite_d__62.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Invite_d__62>.NativeClassPtr, "<>4__this");
			_Invite_d__62.NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Invite_d__62>.NativeClassPtr, "bySteamId");
			_Invite_d__62.NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Invite_d__62>.NativeClassPtr, "steamId");
		}

		public _Invite_d__62(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe LocalClan __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Invite_d__62.NativeFieldInfoPtr___4__this));
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalClan>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Invite_d__62.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw 64-bit value at the field offset, with no write barrier
		/// because it is not a reference.
		/// </summary>
		public unsafe ulong bySteamId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Invite_d__62.NativeFieldInfoPtr_bySteamId));
				return *(ulong*)(void*)value;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Invite_d__62.NativeFieldInfoPtr_bySteamId)) = value;
			}
		}

		public unsafe ulong steamId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Invite_d__62.NativeFieldInfoPtr_steamId));
				return *(ulong*)(void*)value;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Invite_d__62.NativeFieldInfoPtr_steamId)) = value;
			}
		}
	}

	[ObfuscatedName("LocalClan/<Kick>d__65")]
	public sealed class _Kick_d__65 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two id fields; in this type the field named steamId is resolved before
		/// bySteamId.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_steamId;

		private static readonly IntPtr NativeFieldInfoPtr_bySteamId;

		/// <summary>
		/// Handle for the awaiter slot used by the __u__1 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// As with the RefreshIfStale builder, the builder is stored inline and boxed as a copy;
		/// the setter copies the value's bytes over the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, intPtr));
			}
			set
			{
				// Destination is the field's inline storage inside this boxed state machine.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___t__builder));
				uint align = 0;
				// il2cpp_class_value_size gives the size of the unboxed struct, so only the
				// payload is copied and no object header; align is passed as an out slot and not
				// read afterwards.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				// Copies the bytes from the unboxed source over the field; value is converted with
				// the NotNull form, so a null builder cannot be assigned.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
			}
		}

		public unsafe LocalClan __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___4__this));
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalClan>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong steamId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr_steamId));
				return *(ulong*)(void*)value;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr_steamId)) = value;
			}
		}

		public unsafe ulong bySteamId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr_bySteamId));
				return *(ulong*)(void*)value;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr_bySteamId)) = value;
			}
		}

		/// <summary>
		/// Awaiter saved inline across an await; it is zeroed until the state machine first suspends.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<ClanResult> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<ClanResult>>.NativeClassPtr, intPtr));
			}
			set
			{
				// Same copy scheme as the builder setter: locate the field, then overwrite it with
				// the unboxed bytes of value.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_Kick_d__65.NativeFieldInfoPtr___u__1));
				uint align = 0;
				// The size comes from the awaiter's own class, so the copy matches this field's
				// width.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<ClanResult>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254805, XrefRangeEnd = 1254901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Runs one step of the Kick state machine on the unboxed value; the state, awaiter and
			// builder fields change in place.
			IL2CPP.il2cpp_runtime_invoke(_Kick_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254901, XrefRangeEnd = 1254904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized argument slot, as in the RefreshIfStale wrapper.
			void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_Kick_d__65.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static _Kick_d__65()
		{
			// Resolved under LocalClan's class pointer, then initialized, before the six field
			// handles and two method handles below are looked up.
			Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<Kick>d__65");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr);
			_Kick_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, "<>1__state");
			_Kick_d__65.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, "<>t__builder");
			_Kick_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, "<>4__this");
			_Kick_d__65.NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, "steamId");
			_Kick_d__65.NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, "bySteamId");
			_Kick_d__65.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, "<>u__1");
			_Kick_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, 100663445);
			_Kick_d__65.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr, 100663446);
		}

		public _Kick_d__65(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Kick_d__65()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Kick_d__65>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("LocalClan/<SendChatMessage>d__76")]
	public sealed partial class _SendChatMessage_d__76 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this state machine's fields; like the other wrappers, they would turn into
		/// addresses through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bySteamId;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		/// <summary>
		/// Method handles consumed by MoveNext and SetStateMachine below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254908, XrefRangeEnd = 1254938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Runs one step of the SendChatMessage state machine on the unboxed value, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(_SendChatMessage_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			// A native exception raised during that step surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254938, XrefRangeEnd = 1254941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Builds a one-slot argument array holding the native pointer of stateMachine.
			void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the unboxed instance so the native SetStateMachine acts on this boxed value
			// and not on a copy.
			IL2CPP.il2cpp_runtime_invoke(_SendChatMessage_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
