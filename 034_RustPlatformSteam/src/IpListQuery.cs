/*
 * Binds managed code to a native IpListQuery object and three nested native types through the
 * IL2CPP runtime. No logic runs in managed code here: each member either reads or writes a native
 * field at an address computed from a cached field handle, or forwards a call through
 * il2cpp_runtime_invoke. Each type's static constructor resolves its native class and caches field
 * handles by name and method handles by token, and the members depend on those handles. The nested
 * types look themselves up under IpListQuery's class pointer, so that pointer must be stored
 * first. Instances carry only a native pointer, so all state lives in native memory, and any
 * native exception is rethrown as a managed one after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Steamworks.Data;

namespace Rust.Platform.Steam;

/// <summary>
/// Managed view of a native object reached through its pointer. Properties named like fields go
/// straight to native memory and run no native code, while the virtual members call the native
/// methods whose handles the static constructor cached.
/// </summary>
public class IpListQuery : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native reference type that holds an IpListQuery reference, a set of (uint, int)
	/// pairs and a list of ServerInfo, plus one native method taking a ServerInfo. What that method
	/// does with the set and list happens in native code and is reached only through __ctor_b__0.
	/// </summary>
	[ObfuscatedName("Rust.Platform.Steam.IpListQuery/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once by the static constructor below. Every accessor and call in this
		/// class depends on them, which is why they are readonly and never reassigned.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_foundServers;

		private static readonly nint NativeFieldInfoPtr_serverList;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Void_ServerInfo_0;

		public unsafe IpListQuery __4__this
		{
			get
			{
				// The field sits at the object's address plus the field's byte offset. For
				// example, an object at 0x1000 with offset 0x10 has the field at 0x1010. The
				// NotNull conversion rejects a wrapper that has no native object before any memory
				// is read.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The slot holds a raw native reference, and zero means the native field is null.
				nint valuePtr = *(nint*)fieldPtr;
				// Il2CppObjectPool hands back a managed wrapper around the native pointer, so
				// callers get an IpListQuery object rather than a raw address.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<IpListQuery>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native collector's write barrier sees the new reference. A
				// direct store into the field would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-read and barrier-write pattern as __4__this, typed as a native HashSet of
		/// (uint, int) value tuples.
		/// </summary>
		public unsafe HashSet<Il2CppSystem.ValueTuple<uint, int>> foundServers
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundServers);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.ValueTuple<uint, int>>>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundServers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A read returns a pooled wrapper around the same native list rather than a copy, so
		/// changes made through it are visible to native code.
		/// </summary>
		public unsafe List<ServerInfo> serverList
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<List<ServerInfo>>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the nested native class under IpListQuery's class
		/// pointer and initialises it. It then caches the three field handles by name and the two
		/// method handles by token. The class pointer must be stored first because every later
		/// lookup takes it as input.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Running the native class initialiser here means the native type's static state is
			// ready before any instance is created or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_foundServers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "foundServers");
			NativeFieldInfoPtr_serverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "serverList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr___ctor_b__0_Internal_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663308);
		}

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
		/// pointer constructor wraps it, and only then is the native parameterless constructor
		/// invoked on that object.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// If the invoked code throws, the runtime writes a native exception pointer into this
			// slot; zero means the call succeeded.
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside
			// native code surfaces at this call rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method on this object with one ServerInfo argument and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273260, XrefRangeEnd = 1273270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0(ServerInfo server)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one slot per native parameter, allocated on the stack so nothing
			// needs freeing after the call.
			nint* arguments = stackalloc nint[1];
			// The wrapper holds ServerInfo boxed, so il2cpp_object_unbox yields the address of the
			// value inside the box. A null wrapper is rejected by the NotNull conversion before
			// the call is made.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_ServerInfo_0, thisPtr, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor. The
		/// allocating constructor above chains to this one.
		/// </summary>
		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native async state machine used with AsyncTaskMethodBuilder. __1__state records
	/// where execution resumes, __t__builder completes the Task, and __u__1 keeps the pending
	/// awaiter between MoveNext calls. Because it is a value type, this wrapper points at a boxed
	/// copy, and its methods act on the value inside that box.
	/// </summary>
	[ObfuscatedName("Rust.Platform.Steam.IpListQuery/<QueryServers>d__14")]
	public sealed class _QueryServers_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Eight field handles and two method handles, all filled by the static constructor of this
		/// nested type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_filters;

		private static readonly nint NativeFieldInfoPtr_servers;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_timeoutSeconds;

		private static readonly nint NativeFieldInfoPtr__query_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int fields are read and written in place through a typed pointer. No write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Get-only. il2cpp_value_box copies the builder out of the field into a new box, so
		/// changes made through the returned wrapper do not reach the state machine's own builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// List of string pairs, read and written with the same reference-field pattern as the
		/// nested class above.
		/// </summary>
		public unsafe List<Il2CppSystem.ValueTuple<string, string>> filters
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<string, string>>>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of strings, handled like the other reference fields.
		/// </summary>
		public unsafe List<string> servers
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_servers);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<List<string>>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_servers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IpListQuery __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<IpListQuery>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The timeout is a raw double stored in place, read and written like __1__state.
		/// </summary>
		public unsafe double timeoutSeconds
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds);
				return *(double*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds);
				*(double*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reference field typed as the Steamworks internet server list, read and written like the
		/// other reference fields.
		/// </summary>
		public unsafe Steamworks.ServerList.Internet _query_5__2
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query_5__2);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Steamworks.ServerList.Internet>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter boxes a copy of the stored awaiter, so the returned wrapper is detached from
		/// the field.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, fieldPtr));
			}
			// Awaiters are structs, so the setter copies raw bytes instead of storing a reference.
			// The value must be non-null because its box is unboxed first.
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// align is an out slot that the size query fills; its value is not used
				// afterwards.
				uint align = 0;
				// il2cpp_class_value_size gives the unboxed size of the awaiter. If it reports 16,
				// exactly 16 bytes are copied, and the same figure bounds both the destination and
				// the source.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldPtr, size, size);
			}
		}

		/// <summary>
		/// Resolves this nested type under IpListQuery, initialises it, then caches eight field
		/// handles by name and two method handles by token. As in the other static constructor, the
		/// class pointer must be stored before the lookups that use it.
		/// </summary>
		static _QueryServers_d__14()
		{
			Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "<QueryServers>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "filters");
			NativeFieldInfoPtr_servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "servers");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "timeoutSeconds");
			NativeFieldInfoPtr__query_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "<query>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr, 100663310);
		}

		/// <summary>
		/// Wraps an existing boxed native value by its pointer.
		/// </summary>
		public _QueryServers_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed value of the native type but runs no native constructor, so its
		/// fields start as the allocator leaves them.
		/// </summary>
		public _QueryServers_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_QueryServers_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine held in this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273270, XrefRangeEnd = 1273335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// An instance method of a value type takes the address of the value rather than the
			// box, which is why il2cpp_object_unbox is applied. Any state the native MoveNext
			// changes is written into this boxed copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards SetStateMachine to native code with the box's value as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273335, XrefRangeEnd = 1273339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The state-machine argument is passed as a plain object reference, unlike the unboxed
			// receiver.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps a second native async state machine with the same layout rules. It has fewer fields:
	/// state, builder, an IpListQuery reference, a double timeout and a non-generic TaskAwaiter.
	/// </summary>
	[ObfuscatedName("Rust.Platform.Steam.IpListQuery/<RunQueryAsync>d__13")]
	public sealed class _RunQueryAsync_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Five field handles and two method handles, set once by this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_timeoutSeconds;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Get-only, and the boxed copy it returns is separate from the builder stored in the
		/// field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe IpListQuery __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<IpListQuery>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe double timeoutSeconds
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds);
				return *(double*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds);
				*(double*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Get-only here, unlike the awaiter on _QueryServers_d__14, which also has a byte-copying
		/// setter. The box returned is a copy, so it does not alias the stored awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Resolves this nested type under IpListQuery's class pointer, initialises it, and caches
		/// five field handles by name and two method handles by token.
		/// </summary>
		static _RunQueryAsync_d__13()
		{
			Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "<RunQueryAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, "timeoutSeconds");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Wraps an existing boxed native value by its pointer.
		/// </summary>
		public _RunQueryAsync_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an unconstructed boxed value of this native type; no native constructor is
		/// invoked.
		/// </summary>
		public _RunQueryAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunQueryAsync_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Makes the same unboxed-receiver call as _QueryServers_d__14.MoveNext, advancing the
		/// state stored in this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273339, XrefRangeEnd = 1273390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards SetStateMachine with the unboxed receiver and a plain reference argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273390, XrefRangeEnd = 1273394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Handles for IpListQuery's own fields and methods: six field handles and eight method
	/// handles, all set once by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ips;

	private static readonly nint NativeFieldInfoPtr__cts;

	private static readonly nint NativeFieldInfoPtr__filters;

	private static readonly nint NativeFieldInfoPtr__serverFoundHandler;

	private static readonly nint NativeFieldInfoPtr_OnServerFound;

	private static readonly nint NativeFieldInfoPtr__Servers_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0;

	private static readonly nint NativeMethodInfoPtr_QueryServers_Private_Task_List_1_String_List_1_ValueTuple_2_String_String_Double_0;

	/// <summary>
	/// Native list of strings. Like every field property in this class, it touches native memory
	/// directly and runs no native code.
	/// </summary>
	public unsafe List<string> _ips
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ips);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<List<string>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CancellationTokenSource field, reached with the same pointer read and barrier write.
	/// </summary>
	public unsafe CancellationTokenSource _cts
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of (string, string) value tuples.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<string, string>> _filters
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filters);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<string, string>>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action&lt;ServerInfo&gt; delegate field, read and written directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<ServerInfo> _serverFoundHandler
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverFoundHandler);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ServerInfo>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverFoundHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the delegate stored behind the OnServerFound event directly, bypassing
	/// add_OnServerFound and remove_OnServerFound. Assigning it replaces the whole stored delegate
	/// rather than adding one handler to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<ServerInfo> OnServerFound
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerFound);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ServerInfo>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerFound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of the Servers property. Reading it here skips the native getter that Servers
	/// invokes.
	/// </summary>
	public unsafe IReadOnlyList<ServerInfo> _Servers_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<ServerInfo>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, then runs its initialiser. It
	/// then caches six field handles by name and eight method handles by token. The nested
	/// wrappers' static constructors read the class pointer stored here to find their own types.
	/// </summary>
	static IpListQuery()
	{
		Il2CppClassPointerStore<IpListQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "IpListQuery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr);
		NativeFieldInfoPtr__ips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "_ips");
		NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "_cts");
		NativeFieldInfoPtr__filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "_filters");
		NativeFieldInfoPtr__serverFoundHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "_serverFoundHandler");
		NativeFieldInfoPtr_OnServerFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "OnServerFound");
		NativeFieldInfoPtr__Servers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, "<Servers>k__BackingField");
		NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_QueryServers_Private_Task_List_1_String_List_1_ValueTuple_2_String_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Wraps an existing native IpListQuery by pointer without constructing it.
	/// </summary>
	public IpListQuery(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native IpListQuery and wraps it, then runs the native constructor with the
	/// string list as its only argument. An exception thrown by that constructor is rethrown here
	/// as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1273458, RefRangeEnd = 1273459, XrefRangeStart = 1273404, XrefRangeEnd = 1273458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IpListQuery(IEnumerable<string> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IpListQuery>.NativeClassPtr))
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native add accessor of OnServerFound, passing the delegate's native pointer as
	/// the single argument.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273394, XrefRangeEnd = 1273399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnServerFound(Il2CppSystem.Action<ServerInfo> value)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0, thisPtr, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of add_OnServerFound that invokes the native remove accessor in the same way.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273399, XrefRangeEnd = 1273404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnServerFound(Il2CppSystem.Action<ServerInfo> value)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0, thisPtr, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native getter on every read instead of reading _Servers_k__BackingField, so any
	/// logic in that getter runs. A zero result maps to null; otherwise the pool wraps the native
	/// list.
	/// </summary>
	public virtual unsafe IReadOnlyList<ServerInfo> Servers
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<ServerInfo>>(result);
		}
	}

	/// <summary>
	/// Invokes the native Dispose on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273459, XrefRangeEnd = 1273461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native AddFilter with a key and a value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273461, XrefRangeEnd = 1273467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddFilter(string key, string value)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		// Both strings are converted to native strings before the call, in parameter order: slot 0
		// is the key and slot 1 the value. Swapping the slots would hand each string to the other
		// parameter.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0, thisPtr, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native RunQueryAsync with a timeout in seconds and returns the native Task
	/// wrapped for managed code. Waiting on or polling that Task is left to the caller.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task RunQueryAsync(double timeoutSeconds)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type argument is passed as the address of the value.
		nint* arguments = stackalloc nint[1];
		// The address refers to this method's own parameter, which stays valid for the whole
		// synchronous invoke.
		arguments[0] = (nint)(&timeoutSeconds);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0, thisPtr, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool wraps the returned native Task.
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}
}
