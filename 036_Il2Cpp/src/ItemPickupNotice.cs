/*
 * Exposes a native IL2CPP ItemPickupNotice component to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, looks up each field handle by name and each
 * method handle by metadata token, and keeps them in static readonly pointers. Instance properties
 * use those field handles to read or write the object's memory directly at each field's offset.
 * The methods pack their arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception. Every instance member therefore relies on the static constructor having run
 * and on the wrapper pointing at a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Holds no state of its own beyond the native pointer passed to the base class, so every read and
/// write goes straight to the native object.
/// </summary>
public class ItemPickupNotice : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each getter and setter asks
	/// il2cpp_field_get_offset for the byte offset on every access instead of keeping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Text;
	private static readonly nint NativeFieldInfoPtr_Amount;
	private static readonly nint NativeFieldInfoPtr_TimeSinceShown;
	private static readonly nint NativeFieldInfoPtr_CachedRectTransform;
	private static readonly nint NativeFieldInfoPtr_CachedCanvasGroup;
	private static readonly nint NativeFieldInfoPtr_CurrentItem;
	private static readonly nint NativeFieldInfoPtr_LayoutUpdatesBlocked;
	private static readonly nint NativeFieldInfoPtr_ItemCount;
	private static readonly nint NativeFieldInfoPtr_NoticeDuration;
	private static readonly nint NativeFieldInfoPtr_PendingTotal;
	/// <summary>
	/// Method handles resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PopupNoticeEnd_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BlockLayoutUpdates_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetItem;
	private static readonly nint NativeMethodInfoPtr_RefreshNotice;
	private static readonly nint NativeMethodInfoPtr_UpdateAnimation;
	private static readonly nint NativeMethodInfoPtr_SetItemAmount;
	private static readonly nint NativeMethodInfoPtr_GetItemAmount;
	private static readonly nint NativeMethodInfoPtr_ScheduleTotalUpdate_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AppendTotal_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetItem;
	private static readonly nint NativeMethodInfoPtr_AllowLayoutUpdates_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateItemCount_Public_Void_Int32_Int32_0;

	public unsafe TextMeshProUGUI Text
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails when the wrapper has no native object, so access
			// stops here instead of reading through a zero pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's byte offset from the start of the
			// native object.
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_Text));
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
			// TextMeshProUGUI wrapper for that pointer.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second text component, read and written in the same way as Text.
	/// </summary>
	public unsafe TextMeshProUGUI Amount
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_Amount));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_Amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeSince is a value type, so it is copied in and out of the object's memory with no write
	/// barrier.
	/// </summary>
	public unsafe TimeSince TimeSinceShown
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the field address as TimeSince. The caller gets a copy, so changing the
			// returned value leaves the notice untouched until it is assigned back.
			return *(TimeSince*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_TimeSinceShown));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TimeSince*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_TimeSinceShown)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same null-on-zero read and write-barrier store as Text.
	/// </summary>
	public unsafe RectTransform CachedRectTransform
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_CachedRectTransform));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_CachedRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like CachedRectTransform; reading it never creates a CanvasGroup, it
	/// only returns what the native field holds.
	/// </summary>
	public unsafe CanvasGroup CachedCanvasGroup
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_CachedCanvasGroup));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_CachedCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this property sets the field directly, whereas the Item setter goes through the
	/// native SetItem method. Work done by that method is therefore bypassed on this path.
	/// </summary>
	public unsafe ItemDefinition CurrentItem
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_CurrentItem));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ItemDefinition>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_CurrentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool at the field offset, written without calling any native method.
	/// </summary>
	public unsafe bool LayoutUpdatesBlocked
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_LayoutUpdatesBlocked));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_LayoutUpdatesBlocked)) = value;
		}
	}

	/// <summary>
	/// Raw int written as given; nothing here checks for negative or overflowing values.
	/// </summary>
	public unsafe int ItemCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_ItemCount));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_ItemCount)) = value;
		}
	}

	/// <summary>
	/// Stored separately from ItemCount; writing one through this wrapper never changes the other.
	/// </summary>
	public unsafe int PendingTotal
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_PendingTotal));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemPickupNotice.NativeFieldInfoPtr_PendingTotal)) = value;
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321018, XrefRangeEnd = 321025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopupNoticeEnd()
	{
		// This first conversion only checks that the native object is alive. Its result is
		// discarded and the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_PopupNoticeEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns an exception captured by the native call into a managed exception; with none, the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments, following the same check-invoke-rethrow steps
	/// as PopupNoticeEnd.
	/// </summary>
	[CallerCount(0)]
	public unsafe void BlockLayoutUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_BlockLayoutUpdates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPickupNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr))
	{
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both accessors call native methods rather than reading the CurrentItem field directly.
	/// </summary>
	public unsafe ItemDefinition Item
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_GetItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = result;
			// A zero return becomes null; otherwise the pointer is wrapped through
			// Il2CppObjectPool.
			return (result != 0) ? Il2CppObjectPool.Get<ItemDefinition>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321077, RefRangeEnd = 321078, XrefRangeStart = 321074, XrefRangeEnd = 321077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the item's pointer; a null item is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_SetItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321025, XrefRangeEnd = 321033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshNotice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_RefreshNotice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four curves are written into the argument array in parameter order, so swapping
	/// arguments changes which curve the native code receives in each slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 321041, RefRangeEnd = 321042, XrefRangeStart = 321033, XrefRangeEnd = 321041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateAnimation(AnimationCurve param_1, AnimationCurve param_2, AnimationCurve param_3, AnimationCurve param_4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		*(nint*)((byte*)ptr + 1 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		*(nint*)((byte*)ptr + 2 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(param_3);
		*(nint*)((byte*)ptr + 3 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(param_4);
		// Arguments go in as an array of object pointers, one per slot, and the native result
		// comes back as an object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_UpdateAnimation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
		// payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only property backed by the native GetItemAmount method; no setter is exposed here.
	/// </summary>
	public unsafe int ItemAmount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 170819, RefRangeEnd = 170824, XrefRangeStart = 170819, XrefRangeEnd = 170824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_GetItemAmount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned int the same way UpdateAnimation unboxes its bool.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments. The managed LayoutUpdatesBlocked property is
	/// not touched on this side of the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AllowLayoutUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_AllowLayoutUpdates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native body directly, apart from Unity calling it
	/// when the component becomes enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321078, XrefRangeEnd = 321092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ItemPickupNotice.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static field, so it is copied with il2cpp_field_static_get_value into a local float instead
	/// of being read at an instance offset.
	/// </summary>
	public static unsafe float NoticeDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(ItemPickupNotice.NativeFieldInfoPtr_NoticeDuration, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Must finish before any member above is used, because every field and method handle comes
	/// from here.
	/// </summary>
	static ItemPickupNotice()
	{
		// Finds the native class by assembly, empty namespace and name; every lookup after this
		// depends on that pointer.
		Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPickupNotice");
		// Runs the native class's static initialisation, so static fields such as NoticeDuration
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr);
		// Text and Amount are looked up by plain names; the fields after them use the native names
		// in quotes exactly as they stand.
		ItemPickupNotice.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "Text");
		ItemPickupNotice.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "Amount");
		ItemPickupNotice.NativeFieldInfoPtr_TimeSinceShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%32cd6460d70497ae59adfb6e7da647cbefda3199");
		ItemPickupNotice.NativeFieldInfoPtr_CachedRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%b37b4b46553ea75cdb28d33a321c56076a75bd17");
		ItemPickupNotice.NativeFieldInfoPtr_CachedCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%aac80c20a5e2c9cb722613d90a0915f127813c48");
		ItemPickupNotice.NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%6506b6338bb41121e4e8a018a44196f01af27bad");
		ItemPickupNotice.NativeFieldInfoPtr_LayoutUpdatesBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%d714657b4676ad7ca296795b2abe6b9920ff1f48");
		ItemPickupNotice.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%6f27b2c736b5465dffbf9e4f29a3beb36fecacb4");
		ItemPickupNotice.NativeFieldInfoPtr_NoticeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%467c1b99a7d9c847d214b363eb0281191249c88f");
		ItemPickupNotice.NativeFieldInfoPtr_PendingTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, "%980be39411a80fbee0c0327e9db9172955d61c67");
		// Methods are found by metadata token, which picks one exact method without matching names
		// or signatures.
		ItemPickupNotice.NativeMethodInfoPtr_PopupNoticeEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684235);
		ItemPickupNotice.NativeMethodInfoPtr_BlockLayoutUpdates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684236);
		ItemPickupNotice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684237);
		ItemPickupNotice.NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684238);
		ItemPickupNotice.NativeMethodInfoPtr_RefreshNotice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684239);
		ItemPickupNotice.NativeMethodInfoPtr_UpdateAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684240);
		ItemPickupNotice.NativeMethodInfoPtr_SetItemAmount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684241);
		ItemPickupNotice.NativeMethodInfoPtr_GetItemAmount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684242);
		ItemPickupNotice.NativeMethodInfoPtr_ScheduleTotalUpdate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684243);
		ItemPickupNotice.NativeMethodInfoPtr_AppendTotal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684244);
		ItemPickupNotice.NativeMethodInfoPtr_SetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684245);
		ItemPickupNotice.NativeMethodInfoPtr_AllowLayoutUpdates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684246);
		ItemPickupNotice.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684247);
		ItemPickupNotice.NativeMethodInfoPtr_UpdateItemCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupNotice>.NativeClassPtr, 100684248);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ItemPickupNotice(nint pointer)
		: base(pointer)
	{
	}
}
