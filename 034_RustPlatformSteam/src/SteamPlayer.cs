/*
 * Wraps a SteamPlayer object that lives in the IL2CPP runtime so managed code can read it. Each
 * property getter calls the matching native getter through il2cpp_runtime_invoke with no
 * arguments, raises any native exception as a managed one, and then either unboxes the returned
 * value or converts the returned string. The static constructor resolves the native class, runs
 * its class initialization, and looks up one field handle and the method handles. Every getter
 * depends on those handles, so they must be in place before any instance member is used. The
 * backing-field property skips the native getters and reads or writes the Friend struct directly
 * in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Steamworks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Rust.Platform.Steam;
/// <summary>
/// Managed view of a native object: it holds only the native pointer passed to the base class, and
/// every member reads through that pointer.
/// </summary>
public class SteamPlayer : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the auto-property's backing storage; _Value_k__BackingField turns it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Method handles, one per native getter, are filled once in the static constructor and passed
	/// to il2cpp_runtime_invoke by the properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Friend_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMe_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFriend_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServerEndpoint_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Friend_0;

	public unsafe Friend Value
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer first so that a wrapper without a native object fails
			// before any native call is made; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// intPtr is passed by reference and receives a native exception object if the getter
			// throws; intPtr2 is the boxed return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Friend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before unboxing: if the native call threw, intPtr2 is not a valid boxed
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Friend comes back boxed, so unbox yields a pointer to its data and the dereference
			// copies the struct out to the caller.
			return *(Friend*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe ulong UserId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as Value: the ulong is unboxed and copied out of the returned object.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe string UserName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274732, XrefRangeEnd = 1274733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Strings are returned as native string references rather than boxed values, so they
			// are converted into a managed string instead of unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe bool IsOnline
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274733, XrefRangeEnd = 1274734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean is read from the boxed result in the same way as the other value-typed
			// getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsMe
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274734, XrefRangeEnd = 1274735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMe_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsFriend
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274735, XrefRangeEnd = 1274736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFriend_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsPlayingThisGame
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274736, XrefRangeEnd = 1274737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe string ServerEndpoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274737, XrefRangeEnd = 1274753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerEndpoint_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted like UserName; the endpoint text is returned exactly as the native getter
			// produced it.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Order matters: the class pointer is needed by every later lookup, and class initialization
	/// runs the native static setup before any handle is used.
	/// </summary>
	static SteamPlayer()
	{
		Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr);
		// The field is looked up by its compiler-style backing name, which is how an
		// auto-property's storage is named in metadata.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token rather than by name; each token is tied to exactly
		// one of the handles declared above.
		NativeMethodInfoPtr_get_Value_Public_get_Friend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_get_IsMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_IsFriend_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_ServerEndpoint_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr__ctor_Public_Void_Friend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlayer>.NativeClassPtr, 100663476);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; it does not create or initialize a native
	/// SteamPlayer.
	/// </summary>
	public SteamPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Friend _Value_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. For example, with an offset of 16 the struct is read starting 16 bytes past
			// the object's start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return *(Friend*)(void*)intPtr;
		}
		set
		{
			// Writes the struct straight into the object's memory at the same offset, without
			// calling any native setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			*(Friend*)intPtr = value;
		}
	}
}
