#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rust.RGB.SteelSeries.Models;

/// <summary>
/// Has the same wrapper shape as RegisterTimelineEvents but carries only the game id.
/// </summary>
public sealed class RemoveGame : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__GameId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0;

	public unsafe string GameId
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Passes the unboxed data pointer because GameId is an instance method of a value
			// type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			// Native exceptions surface here as managed throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RemoveGame()
	{
		// The class must be resolved and initialized before the field and method lookups below.
		Il2CppClassPointerStore<RemoveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "RemoveGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveGame>.NativeClassPtr);
		NativeFieldInfoPtr__GameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGame>.NativeClassPtr, "<GameId>k__BackingField");
		// These tokens must match the loaded Rust.RGB.dll. They differ from those used by
		// RegisterTimelineEvents.
		NativeMethodInfoPtr_get_GameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveGame>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveGame>.NativeClassPtr, 100663482);
	}

	public RemoveGame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance without calling a native constructor.
	/// </summary>
	public RemoveGame()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveGame>.NativeClassPtr))
	{
	}

	public unsafe string _GameId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the native collector sees the new string. A raw
			// store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
