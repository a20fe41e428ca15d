/*
 * Wraps native async state machine objects that LocalClan uses to set player notes, set a player's
 * role, swap role ranks and update last-seen data, so managed code can read and write their fields
 * and drive them. The role and rank wrappers' static constructors find the native nested class
 * under LocalClan by name, then look up field handles by name and the MoveNext and SetStateMachine
 * method handles by token. Every later access depends on those handles. Properties reach a field
 * by adding its runtime offset to the wrapped object's address. MoveNext and SetStateMachine
 * forward to the native methods through the runtime's invoke call and rethrow any native
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Rust.Clans;



public partial class LocalClan : Il2CppSystem.Object
{
	public sealed partial class _SetPlayerNotes_d__67 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The 64-bit id is read and written directly in the native object's memory at the steamId
		/// field's offset, with no conversion.
		/// </summary>
		public unsafe ulong steamId
		{
			get
			{
				return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId));
			}
			set
			{
				*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string object. The getter converts the stored pointer to a
		/// managed string, and the setter builds a new native string from the managed one.
		/// </summary>
		public unsafe string newNotes
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newNotes)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string is created before the store, so each set allocates one even
				// when the text is unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newNotes), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Holds a role change's arguments (steamId, newRoleId, bySteamId) plus the state, builder and
	/// owning clan of its native state machine. The native type is a value type, which is why each
	/// invocation unboxes the wrapped object.
	/// </summary>
	[ObfuscatedName("LocalClan/<SetPlayerRole>d__66")]
	public sealed class _SetPlayerRole_d__66 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles and the two method handles below are set once by the static constructor
		/// and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_steamId;

		private static readonly nint NativeFieldInfoPtr_newRoleId;

		private static readonly nint NativeFieldInfoPtr_bySteamId;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255123, XrefRangeEnd = 1255249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call serves only as the not-null check on the wrapped
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			nint exc = default(nint);
			// MoveNext takes no arguments, so a null argument array is passed. The target is the
			// unboxed data of the wrapped object because the native method is an instance method
			// on a value type.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
			// A non-zero exc means the native method threw; it is rethrown here as a managed
			// exception, otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255249, XrefRangeEnd = 1255252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds stateMachine's native pointer. This
			// conversion has no not-null check, so a null stateMachine is passed as zero rather
			// than failing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** param = ptr;
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SetPlayerRole_d__66()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below read it. This lookup also needs LocalClan's own class pointer to
			// be resolved already.
			Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SetPlayerRole>d__66");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, "steamId");
			NativeFieldInfoPtr_newRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, "newRoleId");
			NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, "bySteamId");
			// Methods are found by metadata token rather than by name, unlike the fields above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr, 100663460);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public _SetPlayerRole_d__66(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and wraps it.
		/// </summary>
		public _SetPlayerRole_d__66()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetPlayerRole_d__66>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The machine's state counter, read and written as a plain int. Like every property here,
		/// it looks up the field offset again on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				// The builder is a value type stored inline, so the field's bytes are boxed into a
				// copy; changes made through the returned wrapper do not reach this field.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, value));
			}
			set
			{
				// The value's unboxed bytes are copied over the inline field.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				uint align = 0;
				// The copy length is the native value size of the builder type, so the whole
				// inline struct is overwritten. The align output is not used, and value must wrap
				// a non-null object.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldPtr, size, size);
			}
		}

		/// <summary>
		/// The owning LocalClan. A zero pointer reads back as null, and any other pointer returns
		/// the pooled wrapper for that address.
		/// </summary>
		public unsafe LocalClan __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LocalClan result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalClan>(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong steamId
		{
			get
			{
				return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId));
			}
			set
			{
				*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId)) = value;
			}
		}

		/// <summary>
		/// The new role id, stored as a plain int at its own offset with no range check in this
		/// wrapper.
		/// </summary>
		public unsafe int newRoleId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRoleId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRoleId)) = value;
			}
		}

		/// <summary>
		/// Stored as its own 64-bit field next to steamId. Writing one never touches the other.
		/// </summary>
		public unsafe ulong bySteamId
		{
			get
			{
				return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
			}
			set
			{
				*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
			}
		}
	}

	/// <summary>
	/// Uses the same layout and access pattern as the role wrapper. Its arguments are two role ids
	/// and an acting id instead of a target id and new role.
	/// </summary>
	[ObfuscatedName("LocalClan/<SwapRoleRanks>d__70")]
	public sealed class _SwapRoleRanks_d__70 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_bySteamId;

		private static readonly nint NativeFieldInfoPtr_roleIdA;

		private static readonly nint NativeFieldInfoPtr_roleIdB;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255252, XrefRangeEnd = 1255311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			nint exc = default(nint);
			// The call is forwarded like the role wrapper's MoveNext: no arguments, the unboxed
			// value as target, and any native exception rethrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255311, XrefRangeEnd = 1255314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** param = ptr;
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SwapRoleRanks_d__70()
		{
			// The nested type must be resolved and initialized before its field and method handles
			// can be looked up below.
			Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SwapRoleRanks>d__70");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, "bySteamId");
			NativeFieldInfoPtr_roleIdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, "roleIdA");
			NativeFieldInfoPtr_roleIdB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, "roleIdB");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr, 100663462);
		}

		public _SwapRoleRanks_d__70(nint pointer)
			: base(pointer)
		{
		}

		public _SwapRoleRanks_d__70()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SwapRoleRanks_d__70>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Returns a boxed copy of the inline builder, so changes made through it never
				// reach the state machine.
				return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, value));
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				uint align = 0;
				// The field is overwritten with exactly the builder type's native value size,
				// taken from the class at run time.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldPtr, size, size);
			}
		}

		public unsafe LocalClan __4__this
		{
			get
			{
				// A zero pointer maps to null, and any other pointer returns the pooled LocalClan
				// wrapper.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LocalClan result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalClan>(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong bySteamId
		{
			get
			{
				return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
			}
			set
			{
				*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
			}
		}

		/// <summary>
		/// Nothing here orders or compares roleIdA and roleIdB, so equal or reversed ids are stored
		/// exactly as given.
		/// </summary>
		public unsafe int roleIdA
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdA));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdA)) = value;
			}
		}

		/// <summary>
		/// The second role id, a plain int at its own offset and independent of roleIdA.
		/// </summary>
		public unsafe int roleIdB
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdB));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdB)) = value;
			}
		}
	}

	[ObfuscatedName("LocalClan/<UpdateLastSeen>d__58")]
	public sealed partial class _UpdateLastSeen_d__58 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the last-seen machine's state, builder, owning clan and steamId, in
		/// the same scheme as the other wrappers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_steamId;

		/// <summary>
		/// Handles for the native MoveNext and SetStateMachine of the last-seen machine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
