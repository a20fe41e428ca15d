/*
 * Exposes a native clan-member row object to managed code: an avatar image, name, rank and
 * last-seen text elements, highlight and selected colours, a flag and the member record it shows.
 * Every accessor works straight on the native object's memory. It adds the field's runtime offset
 * to the object's native pointer and reads or writes that slot. Reference fields are wrapped into
 * managed objects on read and stored through a write barrier. The static constructor must resolve
 * the class, field and method handles before any accessor or call is used, since all of them read
 * those handles.
 */
using System;
using System.Runtime.CompilerServices;
using ConVar;
using Facepunch.Steamworks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using Rust.UI;
using Steamworks;
using Translate;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every property and call goes through the native pointer held
/// by the base wrapper.
/// </summary>
public class UIClanMember : BaseMonoBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor; each accessor asks the runtime for
	/// the field's offset through its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedPhrase;

	private static readonly IntPtr NativeFieldInfoPtr_Highlight;

	private static readonly IntPtr NativeFieldInfoPtr_HighlightColor;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedColor;

	private static readonly IntPtr NativeFieldInfoPtr_Avatar;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_LastSeen;

	private static readonly IntPtr NativeFieldInfoPtr_Clans;

	private static readonly IntPtr NativeFieldInfoPtr_MemberFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ClanMember;

	/// <summary>
	/// Method handles looked up by metadata token; the constructor and Select pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Setup;

	private static readonly IntPtr NativeMethodInfoPtr_Select;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayer;

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null; any native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(UIClanMember.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static field, so no instance pointer is involved; the value is copied out of the class's
	/// static storage into a local.
	/// </summary>
	public unsafe static Phrase SharedPhrase
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIClanMember.NativeFieldInfoPtr_SharedPhrase, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Phrase result;
			// A zero pointer means the native field holds null, and null is returned rather than a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the non-zero native pointer to a managed Phrase wrapper.
				result = Il2CppObjectPool.Get<Phrase>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(UIClanMember.NativeFieldInfoPtr_SharedPhrase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Highlight
	{
		get
		{
			// Field address equals object pointer plus field offset; the NotNull conversion throws
			// if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Highlight));
			// The slot holds a native object pointer, which is read here before wrapping.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Highlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a plain value type, so get and set copy it straight to and from the field slot
	/// without wrapping or a write barrier.
	/// </summary>
	public unsafe Color HighlightColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_HighlightColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_HighlightColor)) = value;
		}
	}

	/// <summary>
	/// Same direct value copy as HighlightColor, at this field's own offset.
	/// </summary>
	public unsafe Color SelectedColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_SelectedColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_SelectedColor)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written with the same null-check-and-wrap and write-barrier pattern
	/// as Highlight.
	/// </summary>
	public unsafe RawImage Avatar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Avatar));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RawImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field using the same wrap-on-read and barrier-on-write steps; the three text
	/// fields differ only in their handle.
	/// </summary>
	public unsafe RustText Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Name));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RustText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RustText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Name, at this field's own offset.
	/// </summary>
	public unsafe RustText Rank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Rank));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RustText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RustText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Rank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Name, at this field's own offset.
	/// </summary>
	public unsafe RustText LastSeen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_LastSeen));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RustText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RustText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_LastSeen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type UIClans, handled like the other reference fields.
	/// </summary>
	public unsafe UIClans Clans
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Clans));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIClans result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIClans>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_Clans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written as a single value at its offset; being a value type, it needs
	/// no write barrier.
	/// </summary>
	public unsafe bool MemberFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_MemberFlag));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_MemberFlag)) = value;
		}
	}

	/// <summary>
	/// The member record for this row; a zero slot reads as null, and assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe ClanInfo.Member ClanMember
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_ClanMember));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ClanInfo.Member result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClanInfo.Member>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClanMember.NativeFieldInfoPtr_ClanMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Select method on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299286, XrefRangeEnd = 299288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		// The result is discarded; this first conversion throws if the wrapper has no native
		// object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIClanMember.NativeMethodInfoPtr_Select, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle this class uses; the class pointer is fetched and the native class
	/// initialised first, because every later lookup takes that pointer.
	/// </summary>
	static UIClanMember()
	{
		// Looks up the class by assembly, empty namespace and class name; the result is stored
		// where the allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<UIClanMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanMember");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr);
		// Field handles are looked up by the exact field names held in the runtime metadata, so
		// each string must match it as written.
		UIClanMember.NativeFieldInfoPtr_SharedPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "%19e827f3f4a3a1435c387bc2e785306fc9ed3f98");
		UIClanMember.NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "Highlight");
		UIClanMember.NativeFieldInfoPtr_HighlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "HighlightColor");
		UIClanMember.NativeFieldInfoPtr_SelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "SelectedColor");
		UIClanMember.NativeFieldInfoPtr_Avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "Avatar");
		UIClanMember.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "Name");
		UIClanMember.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "Rank");
		UIClanMember.NativeFieldInfoPtr_LastSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "LastSeen");
		UIClanMember.NativeFieldInfoPtr_Clans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "%5a22925416d4b13921b699a328ff3823cf802c5a");
		UIClanMember.NativeFieldInfoPtr_MemberFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "%d6d47c562222502dcc704c2fced153cc4c012a37");
		UIClanMember.NativeFieldInfoPtr_ClanMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, "%6c2dd0f830865c338a4dfb542f535aade21c163b");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly's metadata.
		UIClanMember.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, 100682741);
		UIClanMember.NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, 100682742);
		UIClanMember.NativeMethodInfoPtr_Select = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, 100682743);
		UIClanMember.NativeMethodInfoPtr_RefreshPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMember>.NativeClassPtr, 100682745);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// used for pointers handed back from the runtime.
	/// </summary>
	public UIClanMember(IntPtr pointer) : base(pointer)
	{
	}
}
