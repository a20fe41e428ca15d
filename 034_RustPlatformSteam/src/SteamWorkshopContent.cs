/*
 * Wraps a native Steam Workshop item object so managed code can read it and start a download
 * through the IL2CPP runtime. The static constructor must run before any other member is used,
 * because it resolves the class pointer, the one field pointer and every method pointer that the
 * getters and constructors rely on. Each property getter calls its native counterpart with no
 * arguments and raises any native exception. It then converts the returned pointer by result type:
 * unboxing for numbers and flags, string conversion for text, and the object pool for references.
 * The value constructor allocates a new native object and runs its native constructor with an
 * Item.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Steamworks.Ugc;
using System;
using Rust.Platform;

namespace Rust.Platform.Steam;

public class SteamWorkshopContent : Il2CppSystem.Object
{
	/// <summary>
	/// Describes the native `&lt;Value&gt;k__BackingField`, which is looked up by name in the
	/// static constructor; it stays zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	public unsafe Item _Value_k__BackingField
	{
		get
		{
			// Reads the field in place instead of calling a native getter: the object's base
			// address plus the field's byte offset gives the address of the Item struct inside the
			// native object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// The struct at that address is not an object, so it is boxed with Item's class
			// pointer first; this gives the Item wrapper an object pointer to hold.
			return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, num));
		}
	}

	public unsafe Item Value
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same call is repeated on the next lines
			// to supply the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// For a value-type return such as Item, the runtime hands back a boxed object, so the
			// result can go straight to the Item wrapper without the explicit boxing that
			// `_Value_k__BackingField` needs.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception thrown on the native side is reported through exc and rethrown here as
			// a managed exception, before the return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Item(intPtr2);
		}
	}

	public virtual unsafe ulong WorkshopId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkshopId_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ulong comes back boxed; unboxing yields a pointer to the value inside the box,
			// which is then dereferenced.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string object into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is mapped through the object pool to
			// a wrapper typed as the IEnumerable interface.
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
		}
	}

	public virtual unsafe string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274953, XrefRangeEnd = 1274954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe string PreviewImageUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe ulong OwnerId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274954, XrefRangeEnd = 1274955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The owner's numeric id is unboxed the same way as WorkshopId; Owner below returns a
			// wrapper object instead of the raw id.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe IPlayerInfo Owner
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274955, XrefRangeEnd = 1274960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Tags, a zero pointer yields null rather than a wrapper around zero.
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<IPlayerInfo>(intPtr2);
		}
	}

	public virtual unsafe bool IsInstalled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274960, XrefRangeEnd = 1274961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInstalled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is boxed on return and read by unboxing and dereferencing as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsDownloadPending
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274961, XrefRangeEnd = 1274962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDownloadPending_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsDownloading
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274962, XrefRangeEnd = 1274963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDownloading_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe string Directory
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274963, XrefRangeEnd = 1274964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Directory_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Each of these pointers identifies one native method and is filled in by the static
	/// constructor; a getter used before then would invoke through a zero pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Item_0;

	private static readonly nint NativeMethodInfoPtr_get_WorkshopId_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviewImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_IPlayerInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInstalled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDownloadPending_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDownloading_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Directory_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Item_0;

	private static readonly nint NativeMethodInfoPtr_Download_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class initialisation and
	/// every field and method lookup below take it as input.
	/// </summary>
	static SteamWorkshopContent()
	{
		Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamWorkshopContent");
		// Runs the native class's static initialisation before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr);
		// The field is found by its exact native name, angle brackets included; a name mismatch
		// leaves the pointer unresolved.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are resolved by token, one token per pointer; each pointer is tied to its getter
		// only by this pairing, so a wrong token would make that getter invoke a different native
		// method.
		NativeMethodInfoPtr_get_Value_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_WorkshopId_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_get_PreviewImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_get_OwnerId_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_get_IsInstalled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_IsDownloadPending_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_IsDownloading_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_get_Directory_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Download_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr, 100663509);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public SteamWorkshopContent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native constructor on it with the item, so the object is usable only once the body
	/// completes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1274966, RefRangeEnd = 1274967, XrefRangeStart = 1274964, XrefRangeEnd = 1274966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamWorkshopContent(Item item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopContent>.NativeClassPtr))
	{
		nint exc;
		// The native constructor takes Item by value, so the single argument slot holds a pointer
		// to the unboxed struct data rather than to the Item box itself.
		nint* ptr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item)) };
		// The constructor returns void, so the invoke result is not used; only exc is checked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Download method on this item and returns the native bool result, unboxed
	/// like the other flags; its meaning comes from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274967, XrefRangeEnd = 1274968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Download()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Download_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
