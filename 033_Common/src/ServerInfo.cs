/*
 * Gives managed code access to a native IL2CPP value type and its nested helper class by
 * forwarding every read, write and call to the IL2CPP runtime. The static constructor resolves the
 * class pointer first, then the field and method handles, and every accessor depends on those
 * handles already being set. The plain-named property getters invoke native getter methods through
 * il2cpp_runtime_invoke and convert the result to a managed value. The _k__BackingField properties
 * skip those getters and read or write the instance's memory directly at offsets the runtime
 * reports. Native exceptions are rethrown as managed ones before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper around a pointer to a boxed native instance of the value type; the instance
/// getters unbox that pointer before calling native code, while the backing-field accessors add
/// field offsets to the boxed pointer itself.
/// </summary>
public sealed class ServerInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native static field read and written by the SplitComma property; it stays
	/// zero until the static constructor resolves it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SplitComma;

	/// <summary>
	/// Handles for the native auto-property backing fields, each looked up by its exact runtime
	/// name in the static constructor and turned into a byte offset on every access by
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AddressRaw_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QueryPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Map_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TagString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSecure_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Players_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastTimePlayed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ping_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SteamId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Changeset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RegionCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Born_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionProtocol_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionString_k__BackingField;

	/// <summary>
	/// Method handles for the native property getters, resolved by metadata token in the static
	/// constructor; a getter invoked with a zero handle would be handing the runtime an unresolved
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddressRaw_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionPort_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueryPort_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastTimePlayed_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Changeset_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegionCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Born_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_HashSet_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionProtocol_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IPAddress_Int32_Int32_String_String_Boolean_Int32_Int32_UInt32_Int32_UInt64_Int32_0;

	/// <summary>
	/// Handle used only by the static AddressToUInt32 wrapper further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Static_UInt32_UInt32_0;

	/// <summary>
	/// Reads the value through the native getter instead of the backing field, so any logic inside
	/// the native getter runs.
	/// </summary>
	public unsafe uint AppId
	{
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 390505, RefRangeEnd = 390628, XrefRangeStart = 390505, XrefRangeEnd = 390628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws right away if the wrapper has no native object, before any invoke state is
			// set up; the same check is repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception raised by the native method; it stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// Null argument array, because the native getter takes no parameters.
			void** ptr = null;
			// Instance methods of a value type expect a pointer to the struct's data rather than
			// to the box, so the boxed pointer is unboxed before being passed as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Must come before the result is touched: when the native call throws, the returned
			// pointer is not a valid boxed value and unboxing it would fault.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A primitive return value arrives boxed, so the box is unboxed and its payload read
			// as a 32-bit unsigned value; for example, a native getter returning 7 yields a box
			// whose payload reads back as 7.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as AppId, except the result is a native string pointer that is converted
	/// rather than unboxed.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string, so later changes on
			// the native side are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Returns a reference-type result, so the raw pointer has to be wrapped before it can be
	/// handed back.
	/// </summary>
	public unsafe Il2CppSystem.Net.IPAddress Address
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero pointer means the native getter returned null; passing it to the object pool
			// instead would produce a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper of the requested type for the non-null native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(intPtr2);
			}
			return (Il2CppSystem.Net.IPAddress)result;
		}
	}

	/// <summary>
	/// Unboxes the native getter's result and reads 4 bytes as an unsigned 32-bit value, mirroring
	/// AppId.
	/// </summary>
	public unsafe uint AddressRaw
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddressRaw_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The read width must match the native return type; this getter reads a signed 32-bit value
	/// from the unboxed result.
	/// </summary>
	public unsafe int ConnectionPort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionPort_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same signed 32-bit unbox-and-read as ConnectionPort, through a different native getter
	/// handle.
	/// </summary>
	public unsafe int QueryPort
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryPort_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like Name, this converts the returned native string pointer into a managed string after the
	/// exception check.
	/// </summary>
	public unsafe string Map
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Invokes the native getter and converts its string result; nothing here caches it, so each
	/// read makes a fresh native call and a fresh managed string.
	/// </summary>
	public unsafe string TagString
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagString_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The boxed result is read through a bool pointer, so only its first payload byte is
	/// interpreted.
	/// </summary>
	public unsafe bool IsSecure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading before the exception check could interpret garbage as true or false, which
			// is why the check at 233 comes first.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Signed 32-bit value read from the boxed native result, same as the other int getters.
	/// </summary>
	public unsafe int Players
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Independent native call; nothing in this wrapper relates this value to Players or enforces
	/// any ordering between them.
	/// </summary>
	public unsafe int MaxPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unsigned 32-bit read; reading it as int instead would turn values above 2147483647 negative.
	/// </summary>
	public unsafe uint LastTimePlayed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTimePlayed_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Signed 32-bit read of the native getter's boxed result.
	/// </summary>
	public unsafe int Ping
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 217003, RefRangeEnd = 217006, XrefRangeStart = 217003, XrefRangeEnd = 217006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ping_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads all 8 bytes of the unboxed payload; using a uint pointer here would keep only the low
	/// 4 bytes on little-endian targets and drop the rest.
	/// </summary>
	public unsafe ulong SteamId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String getter following the same invoke, exception-check and convert sequence as Name.
	/// </summary>
	public unsafe string Changeset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Changeset_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// String getter; the managed result is a copy made from the native string at the moment of the
	/// call.
	/// </summary>
	public unsafe string RegionCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegionCode_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Unsigned 32-bit read from the boxed result, same as AppId and LastTimePlayed.
	/// </summary>
	public unsafe uint Born
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Born_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native set through a managed wrapper, so changes made through the wrapper act on
	/// the native set itself and not on a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_HashSet_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero pointer from the native getter becomes null; otherwise the pointer is wrapped
			// as a string HashSet.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.HashSet<string>)result;
		}
	}

	/// <summary>
	/// String getter; the native call runs on every access.
	/// </summary>
	public unsafe string ConnectionProtocol
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194042, RefRangeEnd = 194044, XrefRangeStart = 194042, XrefRangeEnd = 194044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionProtocol_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// String getter backed by its own method handle, resolved with the others in the static
	/// constructor.
	/// </summary>
	public unsafe string ConnectionString
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything.
	/// </summary>
	public ServerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and does not invoke any native constructor, so
	/// every field starts zeroed: numbers are 0, flags false, and string and object fields null.
	/// </summary>
	public ServerInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Order matters: the class pointer has to be resolved and the class initialized before any
	/// field or method can be looked up against it, and every accessor above relies on the handles
	/// set here.
	/// </summary>
	static ServerInfo()
	{
		// Resolves the class by assembly file name, an empty namespace and the type name; every
		// later lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "ServerInfo");
		// Runs the native type's static initializer so static fields such as SplitComma already
		// hold their initial values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
		// Field lookups use the exact runtime names, including the angle-bracketed backing-field
		// names, so a renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr_SplitComma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "SplitComma");
		NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<AppId>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Address>k__BackingField");
		NativeFieldInfoPtr__AddressRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<AddressRaw>k__BackingField");
		NativeFieldInfoPtr__ConnectionPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionPort>k__BackingField");
		NativeFieldInfoPtr__QueryPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<QueryPort>k__BackingField");
		NativeFieldInfoPtr__Map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Map>k__BackingField");
		NativeFieldInfoPtr__TagString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<TagString>k__BackingField");
		NativeFieldInfoPtr__IsSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<IsSecure>k__BackingField");
		NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Players>k__BackingField");
		NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		NativeFieldInfoPtr__LastTimePlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<LastTimePlayed>k__BackingField");
		NativeFieldInfoPtr__Ping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Ping>k__BackingField");
		NativeFieldInfoPtr__SteamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<SteamId>k__BackingField");
		NativeFieldInfoPtr__Changeset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Changeset>k__BackingField");
		NativeFieldInfoPtr__RegionCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<RegionCode>k__BackingField");
		NativeFieldInfoPtr__Born_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Born>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__ConnectionProtocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionProtocol>k__BackingField");
		NativeFieldInfoPtr__ConnectionString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionString>k__BackingField");
		// Method handles are found by metadata token rather than by name, so they depend on the
		// native assembly's token numbering matching these constants.
		NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_get_AddressRaw_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_get_ConnectionPort_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_get_QueryPort_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_get_Map_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_get_TagString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get_Players_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_get_MaxPlayers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get_LastTimePlayed_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_Ping_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_Changeset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_RegionCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_Born_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_Tags_Public_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_ConnectionProtocol_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IPAddress_Int32_Int32_String_String_Boolean_Int32_Int32_UInt32_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Swap_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663471);
	}

	/// <summary>
	/// Static field access goes through the runtime API instead of instance memory, because the
	/// field belongs to the class rather than to any instance.
	/// </summary>
	public static unsafe Il2CppStructArray<char> SplitComma
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's current pointer into the local; a zero result means
			// the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitComma, &value);
			IntPtr intPtr = value;
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native char array so callers can index it from managed code.
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
			}
			return (Il2CppStructArray<char>)result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// stores null in the native static field rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitComma, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory and never runs the native
	/// getter; for example, if the runtime reports offset 16, the getter reads 4 bytes starting 16
	/// bytes past the object's native address.
	/// </summary>
	public unsafe uint _AppId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// Unsigned values hold no GC reference, so a plain memory write is enough and no write
			// barrier is needed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
			*(uint*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string; the getter dereferences it and converts the
	/// string it points to.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string, then stores it through the GC
			// write barrier so the collector records the new reference; a plain pointer write
			// would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored object pointer and returns null for zero, or else a pooled wrapper of the
	/// IPAddress type.
	/// </summary>
	public unsafe Il2CppSystem.Net.IPAddress _Address_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(intPtr2);
			}
			return (Il2CppSystem.Net.IPAddress)result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value may be null, in which case Il2CppObjectBaseToPtr stores a zero pointer,
			// while the owning object itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the unsigned backing field; writing here does not touch the separate
	/// IPAddress field.
	/// </summary>
	public unsafe uint _AddressRaw_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressRaw_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressRaw_k__BackingField));
			*(uint*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _ConnectionPort_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionPort_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionPort_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct int access as _ConnectionPort_k__BackingField, using its own field handle.
	/// </summary>
	public unsafe int _QueryPort_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryPort_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryPort_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the stored native string, and the setter stores a new
	/// native copy through the write barrier.
	/// </summary>
	public unsafe string _Map_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write-barrier pattern as _Map_k__BackingField.
	/// </summary>
	public unsafe string _TagString_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field's offset through a bool pointer.
	/// </summary>
	public unsafe bool _IsSecure_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecure_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecure_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct signed 32-bit access; the setter writes without checking the value against anything.
	/// </summary>
	public unsafe int _Players_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct int field; nothing here checks it against _Players_k__BackingField.
	/// </summary>
	public unsafe int _MaxPlayers_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field accessed in place without any conversion.
	/// </summary>
	public unsafe uint _LastTimePlayed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTimePlayed_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTimePlayed_k__BackingField));
			*(uint*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field accessed directly at its offset.
	/// </summary>
	public unsafe int _Ping_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ping_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ping_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Eight-byte field; both accessors use a ulong pointer so the full width is read and written.
	/// </summary>
	public unsafe ulong _SteamId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamId_k__BackingField));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamId_k__BackingField));
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// String field with the same convert-on-read and write-barrier-on-write handling as the other
	/// string fields.
	/// </summary>
	public unsafe string _Changeset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Changeset_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Changeset_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String backing field, read and written exactly like _Changeset_k__BackingField.
	/// </summary>
	public unsafe string _RegionCode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionCode_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unsigned 32-bit field read and written directly.
	/// </summary>
	public unsafe uint _Born_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Born_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Born_k__BackingField));
			*(uint*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Object field holding the native set; the setter uses the write barrier because it stores a
	/// GC reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			// A zero stored pointer yields null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.HashSet<string>)result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String backing field, converted on read and copied to a native string on write.
	/// </summary>
	public unsafe string _ConnectionProtocol_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionProtocol_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionProtocol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String backing field; only the reference stored in the field changes on write, and earlier
	/// native strings are left as they were.
	/// </summary>
	public unsafe string _ConnectionString_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291283, XrefRangeEnd = 1291288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static uint AddressToUInt32(Il2CppSystem.Net.IPAddress address)
	{
		IntPtr exc = default(IntPtr);
		// Single-slot argument array on the stack, matching the method's one parameter; it lasts
		// only for this call.
		void** ptr = stackalloc void*[1];
		// A null address becomes a zero pointer and is passed through as-is; how the native method
		// handles it is decided on the native side.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(address);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Checks for a native exception first, then unboxes the result and reads it as an unsigned
		// 32-bit value.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a nested native helper class that holds a shared instance and a cached string
	/// predicate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ServerInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's two static fields and two methods, resolved in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__61_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_String_0;

		/// <summary>
		/// Unlike ServerInfo's parameterless constructor, this one allocates the native object and
		/// then also runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The target is the new object itself, not an unboxed pointer, because this type is a
			// reference type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291150, XrefRangeEnd = 1291154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool __ctor_b__61_0(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// A null managed string is converted into the argument for the native method; whatever
			// that method does with it happens on the native side.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested type is found through the parent's class pointer, so ServerInfo's class
			// must already be resolved, or this lookup receives zero.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<>c");
			// Initializes the nested class natively so its static fields are set before they are
			// read through the properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663475);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance field of the nested class, read and written through the runtime's static
		/// field API.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				object result;
				// A zero pointer means the static field has not been set, so null is returned
				// rather than a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return (__c)result;
			}
			set
			{
				// Stores the given object's native pointer, or zero for null, in the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate delegate field; it reads as null until something stores a delegate in
		/// it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, bool> __9__61_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__61_0, &value);
				IntPtr intPtr = value;
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-null native delegate so managed code can invoke it as a Func
					// taking a string and returning a bool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
				}
				return (Il2CppSystem.Func<string, bool>)result;
			}
			set
			{
				// Setting null clears the cached delegate field, because Il2CppObjectBaseToPtr
				// maps null to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__61_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
