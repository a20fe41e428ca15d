/*
 * Exposes a native Steam server-list query object to managed code by forwarding each property,
 * event accessor and method to the native runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, its field descriptors by name and its method descriptors
 * by token, and every wrapper member relies on those handles being set before it runs. Filters are
 * passed in through AddFilter, results come back through the OnServerFound delegate and the
 * Servers list, and RunQueryAsync starts the search and returns a native Task. The backing-field
 * properties skip the native accessors and read or write the object's memory directly at resolved
 * field offsets. Two nested types wrap native helper objects: one holds a back-reference and a
 * server list, and the other is the boxed state of the RunQueryAsync operation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rust.Platform.Common;
using Steamworks;
using Steamworks.ServerList;

namespace Rust.Platform.Steam;

/// <summary>
/// Managed wrapper around a native object. The wrapper holds only a pointer, and all state lives in
/// native memory, so two wrappers for the same pointer see the same data.
/// </summary>
public class SteamServerQuery : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, filled once by the static constructor. The direct-access
	/// properties near the end of the class turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__QuerySet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Query_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Servers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnServerFound;

	/// <summary>
	/// Method descriptor handles, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_QuerySet_Public_get_ServerQuerySet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Query_Public_get_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Query_Private_set_Void_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ServerQuerySet_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0;

	/// <summary>
	/// Read-only on the managed side. The native getter's result comes back boxed and is copied
	/// out, so changing the returned value does not change the query.
	/// </summary>
	public unsafe ServerQuerySet QuerySet
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded. The conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// A parameterless native method takes a null argument array.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuerySet_Public_get_ServerQuerySet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed ServerQuerySet. Unboxing gives the address of its
			// data, and the dereference copies the struct out.
			return *(ServerQuerySet*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer. Otherwise it returns a wrapper
	/// from Il2CppObjectPool, so repeated reads of the same native object can share a wrapper.
	/// </summary>
	public unsafe Steamworks.ServerList.Base Query
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Query_Public_get_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num2 = num;
			Steamworks.ServerList.Base result;
			// A zero pointer means the native property is null. This check keeps the pool from
			// being asked to wrap address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Steamworks.ServerList.Base>(num2);
			}
			return result;
		}
		// The native setter's name marks it private, but this wrapper lets any managed caller
		// replace the query object.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot holds the object pointer of value. The conversion used here is the
			// one without the NotNull check, so a null value is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Query_Private_set_Void_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter returns the list as an interface object. The wrapper returns null for a
	/// zero pointer and otherwise a pooled wrapper, with the same pattern as Query.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> Servers
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num2 = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Adds a handler through the native event accessor, so the native side combines it with
	/// handlers already present. Setting the OnServerFound property instead overwrites the whole
	/// delegate.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1274814, RefRangeEnd = 1274815, XrefRangeStart = 1274809, XrefRangeEnd = 1274814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_OnServerFound(Il2CppSystem.Action<ServerInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The delegate's native object pointer is the only argument. A null delegate is passed as
		// a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native accessor. The argument should be the same native
	/// delegate object that was added, because removal matches the delegate passed in.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274815, XrefRangeEnd = 1274820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_OnServerFound(Il2CppSystem.Action<ServerInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Dispose. This wrapper holds no resources of its own to release.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1274860, RefRangeEnd = 1274861, XrefRangeStart = 1274851, XrefRangeEnd = 1274860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a key/value filter pair to the native query. Each string is converted to a new
	/// native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274861, XrefRangeEnd = 1274863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddFilter(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two argument slots, filled in parameter order: key first, then value. Swapping them
		// would send the key where the native method expects the value.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native asynchronous query with a timeout in seconds. The returned Task is a
	/// native object, so it must be awaited or inspected through its native wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task RunQueryAsync(double timeoutInSeconds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A value-type argument is passed as the address of the value.
		void** ptr = stackalloc void*[1];
		*ptr = &timeoutInSeconds;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return gives null. Otherwise the Task pointer is wrapped through the pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}

	/// <summary>
	/// Runs once, before first use of the type. It resolves the class, forces the native class
	/// initializer, and then resolves every handle the wrapper members use. If a lookup fails, the
	/// matching member has no valid handle.
	/// </summary>
	static SteamServerQuery()
	{
		// The class is found by assembly file, namespace and type name. The nested types later
		// resolve themselves relative to this pointer, so this assignment must run before theirs.
		Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamServerQuery");
		// Makes sure the native static initializer has run before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr);
		// Auto-property backing fields are looked up by their runtime field names, angle brackets
		// included.
		NativeFieldInfoPtr__QuerySet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, "<QuerySet>k__BackingField");
		NativeFieldInfoPtr__Query_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, "<Query>k__BackingField");
		NativeFieldInfoPtr__Servers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, "<Servers>k__BackingField");
		NativeFieldInfoPtr_OnServerFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, "OnServerFound");
		// Each method is found by metadata token rather than by name, which tells apart members
		// whose names or signatures would otherwise clash.
		NativeMethodInfoPtr_get_QuerySet_Public_get_ServerQuerySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_get_Query_Public_get_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_set_Query_Private_set_Void_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Public_Void_ServerQuerySet_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so the
	/// pointer must refer to an object that is already constructed.
	/// </summary>
	public SteamServerQuery(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the inline struct directly at object address plus field offset, bypassing
	/// the native property getter. Because the struct is stored inline, the getter returns a copy
	/// and the setter overwrites the bytes in place.
	/// </summary>
	public unsafe ServerQuerySet _QuerySet_k__BackingField
	{
		get
		{
			// The offset is resolved from the descriptor on each access. For example, with the
			// object at address A and an offset of 16, the struct is read from A + 16.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuerySet_k__BackingField));
			return *(ServerQuerySet*)num;
		}
		// Writes the struct bytes straight into the object. No write barrier is issued here,
		// unlike the reference-typed fields below.
		set
		{
			*(ServerQuerySet*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuerySet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds a reference, so the field stores an object pointer. The getter dereferences the slot
	/// and wraps the result, or returns null for zero.
	/// </summary>
	public unsafe Steamworks.ServerList.Base _Query_k__BackingField
	{
		get
		{
			// The slot at the field offset contains the native object's address, not the object
			// itself, hence the extra dereference.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_k__BackingField));
			Steamworks.ServerList.Base result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Steamworks.ServerList.Base>(num);
			}
			return result;
		}
		// The store goes through the GC write barrier, so the native collector knows this object
		// now refers to value. A plain pointer write could leave the referenced object untracked.
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both the owning object and the slot address are passed so the barrier can record
			// which object was modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored server list, with the same pointer, wrapping and write-barrier
	/// rules as the Query backing field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> _Servers_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField));
			Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>>(num);
			}
			return result;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event's underlying delegate field. Reading it returns the current combined delegate or
	/// null. Setting it replaces every subscriber at once, unlike add_OnServerFound and
	/// remove_OnServerFound.
	/// </summary>
	public unsafe Il2CppSystem.Action<ServerInfo> OnServerFound
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerFound));
			Il2CppSystem.Action<ServerInfo> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ServerInfo>>(num);
			}
			return result;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null through this setter clears the field, because the non-NotNull
			// conversion turns null into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnServerFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native helper object that keeps a back-reference to its SteamServerQuery and
	/// a List of ServerInfo. Its one method runs native code against those two fields.
	/// </summary>
	[ObfuscatedName("Rust.Platform.Steam.SteamServerQuery/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_serverList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class and then invokes its native
		/// parameterless constructor on it. Allocation must come first because the invoke needs a
		/// valid instance pointer.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the helper's native method with no arguments. Its work depends on the __4__this
		/// and serverList fields, so they should be set first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274753, XrefRangeEnd = 1274790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. Because this reads the outer
		/// class pointer, it depends on SteamServerQuery's static constructor having run.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested type is looked up under its runtime name, angle brackets included, inside
			// the outer class.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_serverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "serverList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663488);
		}

		/// <summary>
		/// Wraps an existing native helper object without running any native constructor.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning query. It is stored through a write barrier like the outer
		/// class's reference fields.
		/// </summary>
		public unsafe SteamServerQuery __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SteamServerQuery result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamServerQuery>(num);
				}
				return result;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The helper's server list, returned as a pooled wrapper around the native List, or null
		/// when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ServerInfo> serverList
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList));
				Il2CppSystem.Collections.Generic.List<ServerInfo> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServerInfo>>(num);
				}
				return result;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the boxed state of the RunQueryAsync operation: the state number, the task builder,
	/// the owning query, the timeout and a pending bool awaiter. The native type is a value type,
	/// so the wrapper points at a boxed copy.
	/// </summary>
	[ObfuscatedName("Rust.Platform.Steam.SteamServerQuery/<RunQueryAsync>d__16")]
	public sealed class _RunQueryAsync_d__16 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_timeoutInSeconds;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274790, XrefRangeEnd = 1274805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// Value-type instance methods take the address of the unboxed data as their instance
			// argument, so the boxed pointer is unboxed first. Passing the box itself would shift
			// every field access by the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine a reference to the boxed state machine object. It is
		/// invoked on the unboxed data address for the same reason as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274805, XrefRangeEnd = 1274809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested value type through the outer class pointer and then looks up its
		/// fields by their runtime names.
		/// </summary>
		static _RunQueryAsync_d__16()
		{
			Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamServerQuery>.NativeClassPtr, "<RunQueryAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timeoutInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, "timeoutInSeconds");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr, 100663490);
		}

		/// <summary>
		/// Wraps an existing boxed state object. Changes made through this wrapper affect that box
		/// only, not any other copy of the struct.
		/// </summary>
		public _RunQueryAsync_d__16(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without invoking any native constructor.
		/// </summary>
		public _RunQueryAsync_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunQueryAsync_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state number, stored as an int inline in the box. The field offset is added to the
		/// object pointer itself, as for the reference-type fields above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. Changes to the returned builder do not reach the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is stored inline, so its bytes are boxed into a new object and
				// wrapped. The result is a separate copy of the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reference to the query the operation runs on, read and written with the same pointer and
		/// write-barrier pattern as the outer class's reference fields.
		/// </summary>
		public unsafe SteamServerQuery __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SteamServerQuery result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamServerQuery>(num);
				}
				return result;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The timeout carried into the state machine, stored inline as a double at its field
		/// offset.
		/// </summary>
		public unsafe double timeoutInSeconds
		{
			get
			{
				return *(double*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutInSeconds));
			}
			set
			{
				*(double*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutInSeconds)) = value;
			}
		}

		/// <summary>
		/// The pending awaiter for a Task of bool. Reads return a boxed copy and writes copy bytes
		/// back in place.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
		{
			get
			{
				// The awaiter is stored inline, so it is boxed from the field offset. The returned
				// wrapper is a copy.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, num));
			}
			// value must be non-null, because its boxed data is the copy source.
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				uint align = 0;
				// The byte count is the unboxed size of TaskAwaiter<bool> as reported by the
				// runtime, not the size of its boxed object. Copying the boxed size would run past
				// the field.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, ref align);
				// Copies exactly size bytes from value's unboxed data into the inline field. This
				// is a raw memory copy with no write barrier.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
			}
		}
	}
}
