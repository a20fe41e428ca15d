/*
 * Wraps a native runtime object that holds two IServerQuery instances, a ServerInfo callback and a
 * ServerInfo list. Each method packs its arguments into a stack array of native pointers, calls
 * the native method through il2cpp_runtime_invoke on the wrapped object's pointer, and rethrows
 * any native exception. The static constructor must run first, because it resolves the native
 * class, field and method handles that every member uses. Field properties read and write the
 * native object's memory at offsets looked up on each access. Two nested wrappers expose a holder
 * tied to a ServerInfo callback and the state of the RunQueryAsync async method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

/// <summary>
/// Managed proxy over a native instance; its identity is the Pointer inherited from the base
/// wrapper, and all state lives in native memory rather than in managed fields.
/// </summary>
public sealed class CompositeServerQuery : Object
{
	/// <summary>
	/// Subscribes a handler by calling the native add accessor, so any combining of delegates
	/// happens on the native side and not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291029, XrefRangeEnd = 1291034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnServerFound(Action<ServerInfo> value)
	{
		// A one-slot stack buffer holds the handler's native object pointer; stackalloc memory
		// needs no freeing and disappears when the method returns.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The invoke reports a thrown native exception through exc rather than unwinding, so the
		// next call is what surfaces it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		// Without this check a failure inside the native method would pass silently and the caller
		// would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors the add accessor and removes the handler through the native remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291034, XrefRangeEnd = 1291039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnServerFound(Action<ServerInfo> value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IReadOnlyList<ServerInfo> Servers
	{
		// Reads the list through the native getter rather than the backing field, so any logic in
		// that getter runs.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for that native list.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<ServerInfo>>(intPtr);
		}
	}

	/// <summary>
	/// Takes the two queries this object holds; the chained constructor allocates the bare native
	/// object before the native constructor body runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1291086, RefRangeEnd = 1291087, XrefRangeStart = 1291039, XrefRangeEnd = 1291086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompositeServerQuery(IServerQuery queryA, IServerQuery queryB)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr))
	{
		// Both query pointers go into a two-slot buffer in parameter order, so queryA and queryB
		// must not be swapped.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryA);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(queryB);
		// Running the native constructor here is what fills the object; until then its fields are
		// only the allocation's default contents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IServerQuery_IServerQuery_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291087, XrefRangeEnd = 1291093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291093, XrefRangeEnd = 1291098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddFilter(string key, string value)
	{
		nint* args = stackalloc nint[2];
		// Managed strings cannot be passed directly; each is converted to a native string object
		// first, then its pointer fills the slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task wrapped for managed use, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Task RunQueryAsync(double timeoutInSeconds)
	{
		nint* args = stackalloc nint[1];
		// A value-type argument is passed as the address of the value.
		args[0] = (nint)(&timeoutInSeconds);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle that the instance
	/// members read; any member called without these handles would pass zero to the runtime.
	/// </summary>
	static CompositeServerQuery()
	{
		// Resolves the native class by assembly, empty namespace and class name, and stores it
		// where the allocating constructor and the nested types look it up.
		Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "CompositeServerQuery");
		// Initialising the class runs its native static setup before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr);
		// Field handles are looked up by their native names, including the backing-field name of
		// Servers, and give offsets into the object.
		NativeFieldInfoPtr__queryA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, "_queryA");
		NativeFieldInfoPtr__queryB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, "_queryB");
		NativeFieldInfoPtr_OnServerFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, "OnServerFound");
		NativeFieldInfoPtr__Servers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, "<Servers>k__BackingField");
		// Method handles are resolved by metadata token, so each stored pointer refers to one
		// exact native method regardless of overloads.
		NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ctor_Public_Void_IServerQuery_IServerQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor; the
	/// object pool uses this form when it wraps returned pointers.
	/// </summary>
	public CompositeServerQuery(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the first held query straight from native memory at the field's offset, bypassing any
	/// native accessor.
	/// </summary>
	public unsafe IServerQuery _queryA
	{
		get
		{
			// The address is the object's base plus the offset of the field, and it is read as a
			// pointer-sized value.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryA));
			// An empty slot reads as zero and maps to null.
			return (value == 0) ? null : Il2CppObjectPool.Get<IServerQuery>(value);
		}
		set
		{
			// The setter gets the object's base pointer first so the same address serves as both
			// the owner and the base of the field slot.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector track the new
			// reference; a plain pointer write could leave it unaware of the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IServerQuery _queryB
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryB));
			return (value == 0) ? null : Il2CppObjectPool.Get<IServerQuery>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the stored delegate, separate from the add and remove accessors; setting
	/// it replaces whatever delegate is held.
	/// </summary>
	public unsafe Action<ServerInfo> OnServerFound
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerFound));
			return (value == 0) ? null : Il2CppObjectPool.Get<Action<ServerInfo>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind Servers; writing it changes what the Servers getter
	/// returns only if that native getter reads this field.
	/// </summary>
	public unsafe IReadOnlyList<ServerInfo> _Servers_k__BackingField
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField));
			return (value == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<ServerInfo>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset handles resolved by the static constructor; each is read on every field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__queryA;

	private static readonly nint NativeFieldInfoPtr__queryB;

	private static readonly nint NativeFieldInfoPtr_OnServerFound;

	private static readonly nint NativeFieldInfoPtr__Servers_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each is set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IServerQuery_IServerQuery_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0;

	/// <summary>
	/// Wraps a native nested type whose fields hold a back reference to the owning query, a set of
	/// (uint, int) pairs and a ServerInfo list, with one method taking a ServerInfo.
	/// </summary>
	[ObfuscatedName("CompositeServerQuery/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class and runs its parameterless native
		/// constructor; the fields start as that constructor leaves them.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1290986, XrefRangeEnd = 1291000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0(ServerInfo info)
		{
			nint* args = stackalloc nint[1];
			// ServerInfo is passed as the address of its unboxed data, the form a native method
			// expects for a value-type argument.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_ServerInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer static setup
		/// must already have stored that pointer.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// Field names are looked up as they appear natively, including those starting with
			// angle brackets.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_foundServers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "foundServers");
			NativeFieldInfoPtr_serverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "serverList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr___ctor_b__0_Internal_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663414);
		}

		/// <summary>
		/// Pointer-wrapping constructor used for native instances that already exist.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe CompositeServerQuery __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == 0) ? null : Il2CppObjectPool.Get<CompositeServerQuery>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set of (uint, int) pairs read from native memory; a zero slot yields null.
		/// </summary>
		public unsafe HashSet<ValueTuple<uint, int>> foundServers
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundServers));
				return (value == 0) ? null : Il2CppObjectPool.Get<HashSet<ValueTuple<uint, int>>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundServers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of ServerInfo values read at its field offset; the setter goes through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe List<ServerInfo> serverList
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList));
				return (value == 0) ? null : Il2CppObjectPool.Get<List<ServerInfo>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_foundServers;

		private static readonly nint NativeFieldInfoPtr_serverList;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Void_ServerInfo_0;
	}

	/// <summary>
	/// Wraps the native state of RunQueryAsync; it derives from ValueType, so native calls need a
	/// pointer to its data rather than to the boxed object.
	/// </summary>
	[ObfuscatedName("CompositeServerQuery/<RunQueryAsync>d__11")]
	public sealed class _RunQueryAsync_d__11 : ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291000, XrefRangeEnd = 1291025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Unboxing yields the address of the struct data inside the box, so MoveNext runs
			// against this boxed instance's fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291025, XrefRangeEnd = 1291029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Hands the state machine to the native method as an object pointer, while the
			// receiver is again the unboxed data address.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _RunQueryAsync_d__11()
		{
			// Looked up as a nested type of the outer class by its native name.
			Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositeServerQuery>.NativeClassPtr, "<RunQueryAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timeoutInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, "timeoutInSeconds");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr, 100663416);
		}

		public _RunQueryAsync_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct without calling any native
		/// constructor, so its fields hold the allocation's default contents.
		/// </summary>
		public _RunQueryAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunQueryAsync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State counter stored as a plain int in the box, read and written in place with no write
		/// barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that completes the Task returned by RunQueryAsync.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxes the bytes at the field into a new object, so the wrapper holds a copy and
				// changes made to it do not reach this instance.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe CompositeServerQuery __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == 0) ? null : Il2CppObjectPool.Get<CompositeServerQuery>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The timeout passed to RunQueryAsync, stored as a double in place; for example, a timeout
		/// of 2.5 is kept as 2.5.
		/// </summary>
		public unsafe double timeoutInSeconds
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutInSeconds));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutInSeconds)) = value;
			}
		}

		/// <summary>
		/// Awaiter stored between steps of the async method, returned the same way as the builder,
		/// as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field offset handles for the state machine, filled by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_timeoutInSeconds;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two state machine methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
