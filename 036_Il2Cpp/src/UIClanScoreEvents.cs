/*
 * Exposes a native game UI component to managed code, with every member forwarding to the native
 * object this wrapper points at. The static constructor resolves the native class once and looks
 * up a handle for each field and method, and all later accessors and calls use those handles. Each
 * method is called through the runtime with no arguments, and any native exception is rethrown on
 * the managed side. Reference properties read a raw pointer at the field's offset and map it to a
 * pooled wrapper, while ClanId is read and written in place as a 64-bit value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

/// <summary>
/// An instance either allocates a new native object or wraps a native object that already exists,
/// depending on which constructor is used.
/// </summary>
public class UIClanScoreEvents : BaseMonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300675, RefRangeEnd = 300677, XrefRangeStart = 300641, XrefRangeEnd = 300675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildEntries()
	{
		// The NotNull conversion throws if this wrapper has no native object. No arguments are
		// passed, and ex receives any exception raised inside the native method.
		IL2CPP.il2cpp_runtime_invoke(UIClanScoreEvents.NativeMethodInfoPtr_RebuildEntries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Rethrows the captured native exception as a managed one; without this step a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300677, XrefRangeEnd = 300693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// Uses the same call pattern as RebuildEntries, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(UIClanScoreEvents.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanScoreEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it, so the fields get its initial values instead of raw defaults.
		IL2CPP.il2cpp_runtime_invoke(UIClanScoreEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Field handles are set once in the static constructor; the property offsets and static reads
	/// depend on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScorePhrase;

	private static readonly nint NativeFieldInfoPtr_UiClans;

	private static readonly nint NativeFieldInfoPtr_EntryList;

	private static readonly nint NativeFieldInfoPtr_EntryPrefab;

	private static readonly nint NativeFieldInfoPtr_ClanId;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnClanResult;

	private static readonly nint NativeMethodInfoPtr_SetBusy;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_RebuildEntries;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIClanScoreEvents()
	{
		// Finds the class by assembly, an empty namespace and the class name; every later lookup
		// goes through this class pointer.
		Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanScoreEvents");
		// Runs the native class initializer, so the static ScorePhrase field is ready before
		// anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr);
		// The field is looked up by the exact native name string shown here.
		UIClanScoreEvents.NativeFieldInfoPtr_ScorePhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, "%882a058f9013adb55bdb9462d929d89eff0e3e2c");
		UIClanScoreEvents.NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, "UiClans");
		UIClanScoreEvents.NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, "EntryList");
		UIClanScoreEvents.NativeFieldInfoPtr_EntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, "EntryPrefab");
		UIClanScoreEvents.NativeFieldInfoPtr_ClanId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, "%f3865dc35278645014c2011ec49f384e99cdd5b6");
		UIClanScoreEvents.NativeMethodInfoPtr_OnClanResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, 100682846);
		UIClanScoreEvents.NativeMethodInfoPtr_SetBusy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, 100682847);
		UIClanScoreEvents.NativeMethodInfoPtr_Init_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, 100682848);
		UIClanScoreEvents.NativeMethodInfoPtr_RebuildEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, 100682849);
		UIClanScoreEvents.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, 100682851);
		UIClanScoreEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanScoreEvents>.NativeClassPtr, 100682852);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public UIClanScoreEvents(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static Translate.Phrase ScorePhrase
	{
		get
		{
			nint value;
			// Copies the static field's pointer-sized value into a local variable.
			IL2CPP.il2cpp_field_static_get_value(UIClanScoreEvents.NativeFieldInfoPtr_ScorePhrase, &value);
			nint num = value;
			// Zero maps to null; any other pointer is turned into its wrapper by the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(num);
		}
		set
		{
			// Uses the conversion that allows null, so assigning null stores zero and leaves no
			// object set.
			IL2CPP.il2cpp_field_static_set_value(UIClanScoreEvents.NativeFieldInfoPtr_ScorePhrase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClans UiClans
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset reported by
			// the runtime.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_UiClans));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<UIClans>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// it; a plain pointer store could go unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform EntryList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_EntryList));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef EntryPrefab
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_EntryPrefab));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_EntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long ClanId
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_ClanId));
			// The value type is read directly from the field address, with no wrapper or pool
			// lookup.
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIClanScoreEvents.NativeFieldInfoPtr_ClanId)) = value;
		}
	}
}
