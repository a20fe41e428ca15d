/*
 * Exposes a native IL2CPP object of the Steam platform layer as a managed wrapper. Each method and
 * property puts its arguments into a small pointer array and calls the matching native method
 * through il2cpp_runtime_invoke, using a method handle kept in a static field. It then turns any
 * native exception into a managed one and converts the native result back into a managed value or
 * wrapper. The static constructor must run before any of this: it resolves the class handle,
 * initialises the native class and looks up every field and method handle by name. Value-type
 * arguments such as server records are passed as pointers to unboxed data, strings are converted
 * to native strings, and value results come back boxed and are unboxed. New objects come either
 * from the parameterless constructor, which allocates and builds a native instance, or from the
 * pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rust.Platform.Steam;

public partial class SteamPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Passes one server record to the native AddServerToFavorites on this instance and returns
	/// nothing; any change is made and kept on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274623, XrefRangeEnd = 1274628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddServerToFavorites(ServerInfo server)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There is one slot per parameter, and il2cpp_runtime_invoke reads the arguments from this
		// stack array. The slot gets the address of the server's unboxed data, because a
		// value-type argument travels as a pointer to its raw fields rather than as an object
		// reference. A null server throws in the NotNull conversion before the native call is
		// made.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		// Calls the native method through its handle with this instance as the target. A native
		// exception is not thrown here; it is stored in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddServerToFavorites_Public_Virtual_Final_New_Void_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A non-zero exc is turned into a managed exception here, so the method only returns
		// normally when the native call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals its argument the same way as AddServerToFavorites, but invokes the native
	/// RemoveServerFromFavorites handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274628, XrefRangeEnd = 1274633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RemoveServerFromFavorites(ServerInfo server)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As in AddServerToFavorites, the single slot holds a pointer to the unboxed server value,
		// and a null server fails in the NotNull conversion.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		// The native method runs on this instance, and any exception it raises is captured in exc
		// instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveServerFromFavorites_Public_Virtual_Final_New_Void_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static conversion from a Steamworks.Data.ServerInfo value to the unqualified ServerInfo
	/// type. ToSteamServer has the reverse signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274633, XrefRangeEnd = 1274634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerInfo ToPlatformServer(Steamworks.Data.ServerInfo info)
	{
		IntPtr exc;
		// The Steamworks server value is unboxed so that its data address, not its object pointer,
		// goes into the argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		// The method is static, so IntPtr.Zero is passed as the target instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPlatformServer_Internal_Static_ServerInfo_ServerInfo_0, IntPtr.Zero, ptr, out exc);
		// Raises any native exception before the result pointer is used, so a failed conversion
		// never reaches the wrapper constructor.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed server value, and the returned wrapper is built from that
		// boxed object's pointer.
		return new ServerInfo(intPtr);
	}

	/// <summary>
	/// Static conversion from the unqualified ServerInfo to a Steamworks.Data.ServerInfo,
	/// marshalled in the same way as ToPlatformServer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274634, XrefRangeEnd = 1274638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Steamworks.Data.ServerInfo ToSteamServer(ServerInfo server)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		// Also static: the null instance pointer tells the runtime that no object is the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSteamServer_Internal_Static_ServerInfo_ServerInfo_0, IntPtr.Zero, ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed Steamworks value the native method returned, after the exception check
		// has passed.
		return new Steamworks.Data.ServerInfo(intPtr);
	}

	/// <summary>
	/// Looks up an achievement by its string key. The result is an IAchievement wrapper, or null
	/// when the native side returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274638, XrefRangeEnd = 1274650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IAchievement GetAchievement(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The key becomes a native string and that pointer goes into the slot directly, since
		// strings are reference types and are not unboxed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievement_Public_Virtual_Final_New_IAchievement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, and the wrapper returns null too.
		// Otherwise Il2CppObjectPool supplies the IAchievement wrapper for that pointer.
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IAchievement>(intPtr2) : null;
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any effect of the call stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274650, XrefRangeEnd = 1274651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RequestCurrentStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no parameters, a null argument array is passed instead of a stack array.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCurrentStats_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a 64-bit integer stat for the given key from the native GetGlobalStatInt.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274651, XrefRangeEnd = 1274653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual long GetGlobalStatInt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalStatInt_Public_Virtual_Final_New_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing gives the address of the raw eight-byte
		// value, which is read as a long; a native result of 42 comes back as a boxed Int64 whose
		// data reads as 42.
		return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as GetGlobalStatInt, but it calls the native GetPlayerStatInt handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274653, XrefRangeEnd = 1274654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual long GetPlayerStatInt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerStatInt_Public_Virtual_Final_New_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int64 result is unboxed and its eight bytes are read as a long.
		return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a double-precision stat for the key from the native GetGlobalStatFloat.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274655, XrefRangeEnd = 1274657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual double GetGlobalStatFloat(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalStatFloat_Public_Virtual_Final_New_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Double is unboxed and its data is read as a double, in the same way as the
		// integer stat readers.
		return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Marshalled like GetGlobalStatFloat but invokes the native GetPlayerStatFloat handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274657, XrefRangeEnd = 1274658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual double GetPlayerStatFloat(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerStatFloat_Public_Virtual_Final_New_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed double result is dereferenced after unboxing.
		return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only property whose getter forwards to the native get_OptimalSampleRate with no
	/// arguments.
	/// </summary>
	public unsafe virtual uint OptimalSampleRate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274659, XrefRangeEnd = 1274663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptimalSampleRate_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native UInt32 comes back boxed, and its four data bytes are read as a uint.
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag property whose getter forwards to the native get_VoiceRecord.
	/// </summary>
	public unsafe virtual bool VoiceRecord
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274663, XrefRangeEnd = 1274671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceRecord_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean result is unboxed and read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag property backed by the native get_HasVoiceData, with no arguments passed.
	/// </summary>
	public unsafe virtual bool HasVoiceData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274675, XrefRangeEnd = 1274679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVoiceData_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is unboxed and read as a bool, as in VoiceRecord.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native byte array as an Il2CppStructArray wrapper, or null when the native
	/// method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274679, XrefRangeEnd = 1274683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStructArray<byte> GetCompressedVoiceData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompressedVoiceData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise the object pool supplies an
		// Il2CppStructArray<byte> wrapper for the native array.
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	/// <summary>
	/// Passes a byte array and a memory stream to the native DecompressVoiceData and returns its
	/// Int32 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274683, XrefRangeEnd = 1274687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int DecompressVoiceData(Il2CppStructArray<byte> data, Il2CppSystem.IO.MemoryStream outputStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are two slots, filled in parameter order. Both arguments are reference types, so
		// their object pointers go in directly without unboxing. The non-NotNull conversion turns
		// a null argument into a zero pointer that is handed to the native method rather than
		// rejected here.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(outputStream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressVoiceData_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 result is unboxed and returned as an int; the native method decides
		// what the count means.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates the object without
	/// running any constructor, the pointer constructor wraps it, and only then is the native .ctor
	/// invoked on it. That order means the wrapper exists before native initialisation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274687, XrefRangeEnd = 1274727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr))
	{
		IntPtr exc;
		// The native parameterless constructor takes no arguments, so the argument array is null.
		void** ptr = null;
		// Runs the native .ctor on the newly allocated object. If it throws, the next line raises
		// the exception and the constructor does not complete.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles to the native fields and methods of this class, resolved once in the static
	/// constructor and read by the members in every piece of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__avatars;
	private static readonly IntPtr NativeFieldInfoPtr__hooks;
	private static readonly IntPtr NativeFieldInfoPtr__initialized;
	private static readonly IntPtr NativeFieldInfoPtr__dlcCache;
	private static readonly IntPtr NativeFieldInfoPtr__workshopCache;
	private static readonly IntPtr NativeFieldInfoPtr__ItemDefinitions_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_confiscatedLoop;
	private static readonly IntPtr NativeFieldInfoPtr__playerCache;
	private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UserName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__achievements;
	/// <summary>
	/// Method handles start here. Each one names a single native method together with its signature
	/// and is passed as the first argument to il2cpp_runtime_invoke by the member that forwards to
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConfiscatedItems_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InventoryDropAsync_Private_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UserName_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Country_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Language_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAuthTicketForWebApi_Public_Virtual_Final_New_IAuthTicket_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAuthTicketForWebApiAsync_Public_Virtual_Final_New_Task_1_IAuthTicket_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Friends_Public_Virtual_Final_New_get_IEnumerable_1_IPlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterGeneric_Public_Virtual_Final_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearRichPresence_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRichPresence_Public_Virtual_Final_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRichPresence_Public_Virtual_Final_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateServerQuery_Public_Virtual_Final_New_IServerQuery_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddServerToHistory_Public_Virtual_Final_New_Void_ServerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveServerFromHistory_Public_Virtual_Final_New_Void_ServerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FavoriteServers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0;
	/// <summary>
	/// These are the handles read by AddServerToFavorites and RemoveServerFromFavorites above. A
	/// zero handle here would reach il2cpp_runtime_invoke unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddServerToFavorites_Public_Virtual_Final_New_Void_ServerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveServerFromFavorites_Public_Virtual_Final_New_Void_ServerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToPlatformServer_Internal_Static_ServerInfo_ServerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToSteamServer_Internal_Static_ServerInfo_ServerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAchievement_Public_Virtual_Final_New_IAchievement_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestCurrentStats_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalStatInt_Public_Virtual_Final_New_Int64_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStatInt_Public_Virtual_Final_New_Int64_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalStatFloat_Public_Virtual_Final_New_Double_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStatFloat_Public_Virtual_Final_New_Double_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OptimalSampleRate_Public_Virtual_Final_New_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceRecord_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasVoiceData_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCompressedVoiceData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecompressVoiceData_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_MemoryStream_0;
	/// <summary>
	/// The handle of the native parameterless constructor, read by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class handle comes first: every field and method lookup below is made on it. The
	/// methods are found by name and parameter types, as their metadata tokens are not known here.
	/// </summary>
	static SteamPlatform()
	{
		// Resolves the native class by assembly file, namespace and class name. It is stored in
		// Il2CppClassPointerStore for this wrapper type, which the parameterless constructor also
		// reads when it allocates an object.
		Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamPlatform");
		// Runs native class initialisation before any lookup, so the native class's static state
		// is ready before any wrapper member can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr);
		// Each field handle is looked up on the class handle by the exact native field name.
		NativeFieldInfoPtr__avatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_avatars");
		NativeFieldInfoPtr__hooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_hooks");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr__dlcCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_dlcCache");
		NativeFieldInfoPtr__workshopCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_workshopCache");
		// Auto-property backing fields carry angle brackets and a k__BackingField suffix in their
		// native names, so the lookup must use that exact text.
		NativeFieldInfoPtr__ItemDefinitions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<ItemDefinitions>k__BackingField");
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr_confiscatedLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "confiscatedLoop");
		NativeFieldInfoPtr__playerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_playerCache");
		NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<UserId>k__BackingField");
		NativeFieldInfoPtr__UserName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<UserName>k__BackingField");
		NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<Country>k__BackingField");
		NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<Language>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<Branch>k__BackingField");
		NativeFieldInfoPtr__achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "_achievements");
		// The false argument marks a non-generic method. It is followed by the return type name
		// and then each parameter type name, and together these pick a single overload.
		NativeMethodInfoPtr_ConfiscatedItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "ConfiscatedItems", "System.Void");
		NativeMethodInfoPtr_InventoryDropAsync_Private_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "InventoryDropAsync", "System.Threading.Tasks.Task");
		NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_UserId", "System.UInt64");
		NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_UserName", "System.String");
		// Setters are matched with a System.Void return and one System.String parameter, which
		// separates them from the getters of the same property.
		NativeMethodInfoPtr_set_UserName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "set_UserName", "System.Void", "System.String");
		NativeMethodInfoPtr_get_Country_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_Country", "System.String");
		NativeMethodInfoPtr_set_Country_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "set_Country", "System.Void", "System.String");
		NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_Language", "System.String");
		NativeMethodInfoPtr_set_Language_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "set_Language", "System.Void", "System.String");
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_Version", "System.String");
		NativeMethodInfoPtr_set_Version_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "set_Version", "System.Void", "System.String");
		NativeMethodInfoPtr_get_Branch_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_Branch", "System.String");
		NativeMethodInfoPtr_set_Branch_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "set_Branch", "System.Void", "System.String");
		// Types are matched as text: IAuthTicket is given without a namespace here, while
		// framework types use their full names.
		NativeMethodInfoPtr_GetAuthTicketForWebApi_Public_Virtual_Final_New_IAuthTicket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetAuthTicketForWebApi", "IAuthTicket");
		// A generic return type is written with its type argument in angle brackets,
		// Task<IAuthTicket>, and must match the native signature text.
		NativeMethodInfoPtr_GetAuthTicketForWebApiAsync_Public_Virtual_Final_New_Task_1_IAuthTicket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetAuthTicketForWebApiAsync", "System.Threading.Tasks.Task<IAuthTicket>");
		NativeMethodInfoPtr_get_Friends_Public_Virtual_Final_New_get_IEnumerable_1_IPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_Friends", "System.Collections.Generic.IEnumerable<IPlayerInfo>");
		NativeMethodInfoPtr_FilterGeneric_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "FilterGeneric", "System.String", "System.String");
		NativeMethodInfoPtr_ClearRichPresence_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "ClearRichPresence", "System.Void");
		NativeMethodInfoPtr_GetRichPresence_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetRichPresence", "System.String", "System.String");
		NativeMethodInfoPtr_SetRichPresence_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "SetRichPresence", "System.Void", "System.String", "System.String");
		// The parameter is an IEnumerable<System.String>, with the element type given by its full
		// name inside the brackets.
		NativeMethodInfoPtr_CreateServerQuery_Public_Virtual_Final_New_IServerQuery_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "CreateServerQuery", "IServerQuery", "System.Collections.Generic.IEnumerable<System.String>");
		NativeMethodInfoPtr_AddServerToHistory_Public_Virtual_Final_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "AddServerToHistory", "System.Void", "ServerInfo");
		NativeMethodInfoPtr_RemoveServerFromHistory_Public_Virtual_Final_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "RemoveServerFromHistory", "System.Void", "ServerInfo");
		NativeMethodInfoPtr_get_FavoriteServers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_FavoriteServers", "System.Collections.Generic.IReadOnlyList<ServerInfo>");
		NativeMethodInfoPtr_AddServerToFavorites_Public_Virtual_Final_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "AddServerToFavorites", "System.Void", "ServerInfo");
		NativeMethodInfoPtr_RemoveServerFromFavorites_Public_Virtual_Final_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "RemoveServerFromFavorites", "System.Void", "ServerInfo");
		// ToPlatformServer is matched with Steamworks.Data.ServerInfo as its parameter and the
		// unqualified ServerInfo as its return type. The next line swaps these two for
		// ToSteamServer.
		NativeMethodInfoPtr_ToPlatformServer_Internal_Static_ServerInfo_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "ToPlatformServer", "ServerInfo", "Steamworks.Data.ServerInfo");
		NativeMethodInfoPtr_ToSteamServer_Internal_Static_ServerInfo_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "ToSteamServer", "Steamworks.Data.ServerInfo", "ServerInfo");
		// GetAchievement is matched by its IAchievement return and one System.String parameter,
		// the handle its wrapper invokes with the converted key.
		NativeMethodInfoPtr_GetAchievement_Public_Virtual_Final_New_IAchievement_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetAchievement", "IAchievement", "System.String");
		NativeMethodInfoPtr_RequestCurrentStats_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "RequestCurrentStats", "System.Void");
		NativeMethodInfoPtr_GetGlobalStatInt_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetGlobalStatInt", "System.Int64", "System.String");
		NativeMethodInfoPtr_GetPlayerStatInt_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetPlayerStatInt", "System.Int64", "System.String");
		NativeMethodInfoPtr_GetGlobalStatFloat_Public_Virtual_Final_New_Double_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetGlobalStatFloat", "System.Double", "System.String");
		NativeMethodInfoPtr_GetPlayerStatFloat_Public_Virtual_Final_New_Double_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetPlayerStatFloat", "System.Double", "System.String");
		// Property getters are found under their get_ method names with no parameter types,
		// matching the argument-free invocations above.
		NativeMethodInfoPtr_get_OptimalSampleRate_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_OptimalSampleRate", "System.UInt32");
		NativeMethodInfoPtr_get_VoiceRecord_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_VoiceRecord", "System.Boolean");
		NativeMethodInfoPtr_get_HasVoiceData_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "get_HasVoiceData", "System.Boolean");
		// The byte array is matched as System.Byte[], the native type behind the
		// Il2CppStructArray<byte> used in the wrapper signatures.
		NativeMethodInfoPtr_GetCompressedVoiceData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "GetCompressedVoiceData", "System.Byte[]");
		// Parameter types are listed in call order, byte array then memory stream. This is the
		// same order DecompressVoiceData fills its two argument slots.
		NativeMethodInfoPtr_DecompressVoiceData_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_MemoryStream_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, "DecompressVoiceData", "System.Int32", "System.Byte[]", "System.IO.MemoryStream");
		// .ctor is the runtime name of an instance constructor. This handle is the one the
		// parameterless constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public SteamPlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
