/*
 * Wraps a native ItemSplitterSlider component, exposing its Splitter reference and forwarding
 * pointer-down and pointer-up events to the native handlers. The static constructor caches the
 * class, field and method handles that every member then uses against this object's native
 * pointer. Each event call packs its PointerEventData into a one-slot argument array, invokes the
 * native method, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class ItemSplitterSlider : MonoBehaviour
{
	/// <summary>
	/// Handle for the native Splitter field; the object's offset for it is read on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Splitter;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	public unsafe ItemSplitter Splitter
	{
		get
		{
			// Reads the object pointer stored at Splitter's offset in this object's native memory.
			nint value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Splitter));
			ItemSplitter result;
			// Zero means no splitter is assigned, so null is returned rather than a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemSplitter>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Splitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards a pointer release to the native OnPointerUp method, passing the event as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321305, XrefRangeEnd = 321308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerUp(PointerEventData param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the event as a native object pointer; a null event is passed as
		// zero.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Rethrows as a managed exception any native exception recorded in zero.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor on it, throwing
	/// if that constructor raises.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSplitterSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a pointer press the same way as OnPointerUp, with the event in a single stack slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321308, XrefRangeEnd = 321316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly and name and initializes
	/// it, then caches the Splitter field handle and the three method handles by token.
	/// </summary>
	static ItemSplitterSlider()
	{
		Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSplitterSlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr);
		NativeFieldInfoPtr_Splitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr, "Splitter");
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr, 100684277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr, 100684278);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterSlider>.NativeClassPtr, 100684279);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public ItemSplitterSlider(IntPtr pointer)
		: base(pointer)
	{
	}
}
