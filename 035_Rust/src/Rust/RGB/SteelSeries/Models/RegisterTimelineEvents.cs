#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.RGB.SteelSeries.Models;

/// <summary>
/// Wraps a boxed native value type. Property calls must pass the unboxed data pointer, not the box
/// itself.
/// </summary>
public sealed class RegisterTimelineEvents : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__GameId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Events_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_get_List_1_TimelineEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Events_Public_set_Void_List_1_TimelineEvent_0;

	public unsafe string GameId
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws up front if this wrapper has no native object, before anything is sent to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			// Turns a native exception into a managed throw. The result pointer is read only after
			// this check.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// This holds one slot per native parameter, and the runtime reads the string pointer
			// from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TimelineEvent> Events
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Public_get_List_1_TimelineEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<TimelineEvent> result;
			// A zero pointer means the native list is unset, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineEvent>>(intPtr2);
			}
			else
			{
				result = null;
			}

			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336723, RefRangeEnd = 336724, XrefRangeStart = 336723, XrefRangeEnd = 336724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Uses the non-throwing conversion, so assigning null passes a zero pointer and clears
			// the list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Events_Public_set_Void_List_1_TimelineEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RegisterTimelineEvents()
	{
		// The class must be resolved and initialized before its fields and methods can be looked
		// up.
		Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "RegisterTimelineEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr);
		// These names are the backing fields of the auto-properties as the runtime type defines
		// them.
		NativeFieldInfoPtr__GameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr, "<GameId>k__BackingField");
		NativeFieldInfoPtr__Events_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr, "<Events>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded
		// Rust.RGB.dll.
		NativeMethodInfoPtr_get_GameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_Events_Public_get_List_1_TimelineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_set_Events_Public_set_Void_List_1_TimelineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr, 100663474);
	}

	public RegisterTimelineEvents(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance in the native runtime. No native constructor runs here.
	/// </summary>
	public RegisterTimelineEvents()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterTimelineEvents>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its offset, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe string _GameId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector tracks the
			// new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TimelineEvent> _Events_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Events_k__BackingField));
			// Follows the same zero-pointer rule as Events, so an unset field yields null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineEvent>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Events_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
