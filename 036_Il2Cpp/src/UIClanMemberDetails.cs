/*
 * Wraps a native clan-member detail panel in a managed class: each property reads or writes a slot
 * inside the native object, and each method forwards to its native version through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer and every field and
 * method handle that the accessors use, so it must run before any of them. Reference slots come
 * back through Il2CppObjectPool, so a zero slot gives null and a non-zero one gives a wrapper.
 * Writes to reference slots go through the garbage collector's write barrier. A native exception
 * thrown during a call is raised again in managed code once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Translate;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member reads or changes the native object that the base
/// class points to.
/// </summary>
public class UIClanMemberDetails : UIClanMember
{
	/// <summary>
	/// Handle for a static native field. The Phrase accessors at the bottom pass it to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of turning it into
	/// an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_3;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_4;

	/// <summary>
	/// Instance field handles. An accessor adds il2cpp_field_get_offset of the handle to this
	/// object's native base address to find the slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UiClans;

	private static readonly nint NativeFieldInfoPtr_NoteEditor;

	private static readonly nint NativeFieldInfoPtr_SaveNoteButton;

	private static readonly nint NativeFieldInfoPtr_ChangeRankSection;

	private static readonly nint NativeFieldInfoPtr_ChangeRankDropdown;

	private static readonly nint NativeFieldInfoPtr_KickSection;

	private static readonly nint NativeFieldInfoPtr_KickButton;

	/// <summary>
	/// Handles for three native booleans, each stored as a single byte in the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	/// <summary>
	/// Method handles filled in from metadata tokens by the static constructor. A call hands one of
	/// them to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NoteChanged_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Role_Role_List_1_Role_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_UIClans_Member_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Kick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_ChangeRank_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveNotes_Public_Void_0;

	public unsafe UIClans UiClans
	{
		get
		{
			// Reads a pointer-sized value at base plus field offset. For example, base 0x1000 and
			// offset 0x20 read the reference stored at 0x1020.
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)) + 0);
			UIClans obj;
			// A zero slot is a native null, so no wrapper is created for it.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of the requested type.
				obj = Il2CppObjectPool.Get<UIClans>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A null
			// value becomes pointer 0 and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text input holding the member notes. It uses the same offset read and barrier write as
	/// UiClans.
	/// </summary>
	public unsafe Rust.UI.RustInput NoteEditor
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoteEditor)) + 0);
			Rust.UI.RustInput obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Rust.UI.RustInput>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoteEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for saving the notes. It uses the same slot access pattern as the other reference
	/// fields.
	/// </summary>
	public unsafe Rust.UI.RustButton SaveNoteButton
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveNoteButton)) + 0);
			Rust.UI.RustButton obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Rust.UI.RustButton>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveNoteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject that groups the rank-change controls. It uses the same slot access as above.
	/// </summary>
	public unsafe GameObject ChangeRankSection
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeRankSection)) + 0);
			GameObject obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeRankSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dropdown listing the ranks to choose from. A null slot returns null, the same as the other
	/// reference getters.
	/// </summary>
	public unsafe Rust.UI.Dropdown ChangeRankDropdown
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeRankDropdown)) + 0);
			Rust.UI.Dropdown obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Rust.UI.Dropdown>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeRankDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject that groups the kick controls. It uses the same slot access as above.
	/// </summary>
	public unsafe GameObject KickSection
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickSection)) + 0);
			GameObject obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button that triggers removing the member. A null slot returns null.
	/// </summary>
	public unsafe Rust.UI.RustButton KickButton
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickButton)) + 0);
			Rust.UI.RustButton obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Rust.UI.RustButton>(num);
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one byte at the field offset, and any non-zero byte counts as true. For
			// example, a stored 2 would still read as true.
			return *(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) + 0) != 0;
		}
		// Writes exactly 1 or 0. No write barrier is used because the slot holds a plain value,
		// not a reference.
		set
		{
			*(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) + 0) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Second native boolean, read and written as one byte like the first.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) + 0) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) + 0) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Third native boolean, with the same one-byte layout.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) + 0) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) + 0) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299292, XrefRangeEnd = 299295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NoteChanged()
	{
		// This call throws before anything is invoked if the wrapper has no live native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		// Passes a null argument array because the native method takes no parameters. Any native
		// exception pointer comes back in num2.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoteChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		// Does nothing when num2 is zero. Otherwise it raises the native exception as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		// This call fails early if the native object is gone, before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The native call returns its bool boxed. Unboxing gives a pointer to the raw value, which
		// is read directly.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class and hands its pointer to the pointer
	/// constructor first, so the wrapper is bound before the native constructor runs on that
	/// instance. Calling the native constructor first would leave it with no object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299429, XrefRangeEnd = 299433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanMemberDetails()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr))
	{
		nint num2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299448, XrefRangeEnd = 299459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Kick()
	{
		// Checks that the native object is still present before forwarding.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		// Takes no arguments, so the native side must rely on the panel's own fields or global
		// state to decide which member to act on.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299461, XrefRangeEnd = 299480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeRank()
	{
		// Checks that the native object is present before forwarding.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		// No parameters are passed. The native method must read the rank choice from its own
		// state, and a native failure comes back through num2.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeRank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299480, XrefRangeEnd = 299497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveNotes()
	{
		// Checks that the native object is present before forwarding.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		// Forwards with no arguments, so the text to save must come from native state. Errors come
		// back through num2 and are rethrown on the next line.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveNotes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	static UIClanMemberDetails()
	{
		// Looks the class up in Assembly-CSharp.dll by an empty namespace and a bare class name.
		// Every handle below depends on this pointer.
		Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanMemberDetails");
		// Initialises the native class so its static Phrase fields exist before any static
		// accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr);
		// Field handles are looked up by the exact names stored in the native metadata. A name
		// that does not match yields no usable handle.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%58790684c4f7b0f34e5496b361e9c41c628812e0");
		NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%fae426042208f6ad981031220da83b98b1fc5839");
		NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%357fe974403c6d1c7d0f5533efbe2eef417d39d6");
		NativeFieldInfoPtr_field_Public_Static_Phrase_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%18ed88cf94fd04ba6cdcc46a2c42849af8712013");
		NativeFieldInfoPtr_field_Public_Static_Phrase_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%10cd4f56d8044614071f2be1a185dc1f7e3d6371");
		// Named instance fields that back the UI reference properties.
		NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "UiClans");
		NativeFieldInfoPtr_NoteEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "NoteEditor");
		NativeFieldInfoPtr_SaveNoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "SaveNoteButton");
		NativeFieldInfoPtr_ChangeRankSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "ChangeRankSection");
		NativeFieldInfoPtr_ChangeRankDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "ChangeRankDropdown");
		NativeFieldInfoPtr_KickSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "KickSection");
		NativeFieldInfoPtr_KickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "KickButton");
		// Handles for the three one-byte boolean fields.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%c5957804063d0e5fbf6ac88e78642b5ce251d06e");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%5efbe563cde16528194be0d53f87d28b2490615f");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, "%459a5fff5173aa4655d36f767f3fd537cf063ba2");
		// Method handles resolved from metadata tokens, one per native method.
		NativeMethodInfoPtr_NoteChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682746);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682747);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682748);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682749);
		NativeMethodInfoPtr_Method_Public_Void_Role_Role_List_1_Role_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682750);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682751);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682752);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_UIClans_Member_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682754);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682755);
		NativeMethodInfoPtr_Kick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682756);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682757);
		NativeMethodInfoPtr_ChangeRank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682758);
		NativeMethodInfoPtr_SaveNotes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanMemberDetails>.NativeClassPtr, 100682760);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Wrappers
	/// created for pointers returned by the getters use this constructor.
	/// </summary>
	public unsafe UIClanMemberDetails(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static Phrase field_Public_Static_Phrase_0
	{
		get
		{
			nint num;
			// Copies the static field's pointer value into a local, because static fields have no
			// slot relative to this instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &num);
			nint num2 = num;
			Phrase obj;
			// A zero pointer means the static field is unset, and the getter returns null.
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Phrase>(num2);
			}
			return obj;
		}
		set
		{
			// Stores the wrapped object's pointer into the static field. A null value stores 0.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static phrase, with the same static get and set path as the first.
	/// </summary>
	public unsafe static Phrase field_Public_Static_Phrase_1
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &num);
			nint num2 = num;
			Phrase obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Phrase>(num2);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static phrase. A zero value reads back as null.
	/// </summary>
	public unsafe static Phrase field_Public_Static_Phrase_2
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &num);
			nint num2 = num;
			Phrase obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Phrase>(num2);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth static phrase, reached through its own handle.
	/// </summary>
	public unsafe static Phrase field_Public_Static_Phrase_3
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, &num);
			nint num2 = num;
			Phrase obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Phrase>(num2);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth static phrase. It returns a wrapper from Il2CppObjectPool when set.
	/// </summary>
	public unsafe static Phrase field_Public_Static_Phrase_4
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, &num);
			nint num2 = num;
			Phrase obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Phrase>(num2);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
