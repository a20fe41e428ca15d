/*
 * Exposes the members of a native SteamPlatform object to managed code, with each member
 * forwarding exactly one call through the IL2CPP runtime. Every body follows the same path: take
 * the native pointer of this, pack any arguments into a stack array of pointers, and call
 * il2cpp_runtime_invoke with that member's NativeMethodInfoPtr_ field. It then rethrows any native
 * exception, and only after that converts the result. Strings are converted in both directions,
 * reference results come back as pooled wrapper objects, and the one numeric result is unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust.Platform;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
namespace Rust.Platform.Steam;

public partial class SteamPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native method with no arguments, so the parameter array is a null pointer. Nothing
	/// is returned, so the only outcome a caller can observe is a managed exception if the native
	/// side threw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1274437, RefRangeEnd = 1274438, XrefRangeStart = 1274412, XrefRangeEnd = 1274437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfiscatedItems()
	{
		// The pointer is fetched here and again inside the invoke call. This first result is
		// discarded, so it matters only for what the call itself does with this wrapper, and it
		// runs before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object raised by the invoked method, if there is one. It
		// is an out parameter, so it needs no initial value.
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfiscatedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Must run before any result is used: if the native method threw, this turns exc into a
		// managed exception, so execution never reaches a return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a managed wrapper around the native Task as soon as the native method returns. The
	/// work it stands for may still be running, and only exceptions thrown before the task object
	/// came back are raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274438, XrefRangeEnd = 1274447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task InventoryDropAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventoryDropAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Otherwise the pool supplies a managed Task wrapper for that
		// native pointer. intPtr2 holds the same value as intPtr, so either could be passed.
		return (intPtr == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	public unsafe virtual ulong UserId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			// The runtime invoke hands back the ulong boxed as a native object. Unbox yields a
			// pointer to its 8-byte payload, which is read directly, so callers get the number
			// itself rather than a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual string UserName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string. Every string getter and
			// method result in this class uses this same conversion.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Setters pass their one argument in a single-slot stack array. That memory lives only
		// until the setter returns, which is enough because the invoke has finished by then.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// value is converted to a native string, and its pointer is stored in slot 0, the
			// position of the setter's only parameter.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read and written through two separate native methods, one per accessor, like the other
	/// string properties here.
	/// </summary>
	public unsafe virtual string Country
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 190100, RefRangeEnd = 190104, XrefRangeStart = 190100, XrefRangeEnd = 190104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same one-slot layout as the UserName setter: the converted value goes in slot 0.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter and setter each call their own native method, so a set followed by a get makes
	/// two separate runtime invokes.
	/// </summary>
	public unsafe virtual string Language
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same string marshalling as Country. Only the native method pointers differ.
	/// </summary>
	public unsafe virtual string Version
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194042, RefRangeEnd = 194044, XrefRangeStart = 194042, XrefRangeEnd = 194044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern again: no arguments for the getter, and one converted string for the setter.
	/// </summary>
	public unsafe virtual string Branch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Branch_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Branch_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Synchronous form of the ticket request: the native call completes before this returns. A
	/// zero result maps to null, so callers need a null check before using the ticket.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274480, XrefRangeEnd = 1274496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IAuthTicket GetAuthTicketForWebApi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthTicketForWebApi_Public_Virtual_Final_New_IAuthTicket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((IAuthTicket)null) : Il2CppObjectPool.Get<IAuthTicket>(intPtr2);
	}

	/// <summary>
	/// Asynchronous form of the ticket request. The wrapper is typed as a task of IAuthTicket, and
	/// a zero task pointer maps to null, as in the synchronous form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274496, XrefRangeEnd = 1274509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<IAuthTicket> GetAuthTicketForWebApiAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthTicketForWebApiAsync_Public_Virtual_Final_New_Task_1_IAuthTicket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((Task<IAuthTicket>)null) : Il2CppObjectPool.Get<Task<IAuthTicket>>(intPtr2);
	}

	/// <summary>
	/// The result wraps the native enumerable rather than building a managed list. A zero pointer
	/// from the native getter gives null, not an empty sequence.
	/// </summary>
	public virtual unsafe IEnumerable<IPlayerInfo> Friends
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274509, XrefRangeEnd = 1274519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Friends_Public_Virtual_Final_New_get_IEnumerable_1_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((IEnumerable<IPlayerInfo>)null) : Il2CppObjectPool.Get<IEnumerable<IPlayerInfo>>(intPtr2);
		}
	}

	/// <summary>
	/// message is converted to a native string and passed as the single argument. The native result
	/// string is converted back to managed before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274560, XrefRangeEnd = 1274565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string FilterGeneric(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterGeneric_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any failure shows up only through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274565, XrefRangeEnd = 1274566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearRichPresence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRichPresence_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// key is converted and passed in slot 0, and the native lookup result is converted back to a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274566, XrefRangeEnd = 1274567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetRichPresence(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRichPresence_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Arguments must sit in the order of the native signature: slot 0 holds key and slot 1 holds
	/// value. Swapping the initializer entries would swap the roles of the two strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274567, XrefRangeEnd = 1274568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetRichPresence(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(key),
			(void*)IL2CPP.ManagedStringToIl2Cpp(value)
		};
		void** param = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRichPresence_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// endpoints has the Il2CppSystem IEnumerable type brought in by the using directives, not the
	/// System one. The caller must therefore pass an Il2Cpp-side collection wrapper, not a plain
	/// managed list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274596, XrefRangeEnd = 1274600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IServerQuery CreateServerQuery(IEnumerable<string> endpoints)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// endpoints goes through Il2CppObjectBaseToPtr rather than the NotNull form used here for
		// this and for server.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(endpoints);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateServerQuery_Public_Virtual_Final_New_IServerQuery_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((IServerQuery)null) : Il2CppObjectPool.Get<IServerQuery>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274600, XrefRangeEnd = 1274605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddServerToHistory(ServerInfo server)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// server is a wrapper over a boxed native value. Unbox yields a pointer to its field data,
		// and that pointer is what goes in slot 0 as the value-type argument.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddServerToHistory_Public_Virtual_Final_New_Void_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274605, XrefRangeEnd = 1274610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveServerFromHistory(ServerInfo server)
	{
		// Marshalled the same way as AddServerToHistory: server is passed as a pointer to its
		// unboxed data in slot 0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveServerFromHistory_Public_Virtual_Final_New_Void_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter returns a read-only list of ServerInfo values, handed back inside a pooled
	/// wrapper. A zero pointer gives null rather than an empty list.
	/// </summary>
	public virtual unsafe IReadOnlyList<ServerInfo> FavoriteServers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274610, XrefRangeEnd = 1274623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FavoriteServers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((IReadOnlyList<ServerInfo>)null) : Il2CppObjectPool.Get<IReadOnlyList<ServerInfo>>(intPtr2);
		}
	}
}
