/*
 * Exposes a native IL2CPP value type that holds two strings, GameId and Code, so managed code can
 * read and write them. The static constructor first finds and initializes the native class, then
 * resolves two field handles by name and four accessor methods by metadata token, and every member
 * below relies on those cached handles. GameId and Code go through the native getters and setters
 * with il2cpp_runtime_invoke, converting strings in both directions and rethrowing any native
 * exception. The backing-field properties skip the accessors and read or write the string slot
 * directly at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rust.RGB.SteelSeries.Models;

public sealed class LoadGoLispHandlers : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle for the GameId backing field, set in the static constructor and turned into a
	/// byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GameId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

	/// <summary>
	/// Native handle for the GameId getter, resolved by token in the static constructor; the
	/// property cannot work before that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;

	public unsafe string GameId
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded, so this only checks that the wrapper holds a native pointer
			// before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer and stays zero when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// The call targets the unboxed data of this value type, not the boxed object, and
			// passes no argument array because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array holding the native copy of the new string, the setter's only
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe string Code
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336723, RefRangeEnd = 336724, XrefRangeStart = 336723, XrefRangeEnd = 336724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	static LoadGoLispHandlers()
	{
		Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "LoadGoLispHandlers");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr);
		NativeFieldInfoPtr__GameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr, "<GameId>k__BackingField");
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr, "<Code>k__BackingField");
		NativeMethodInfoPtr_get_GameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr, 100663462);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public LoadGoLispHandlers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class found by the static constructor.
	/// </summary>
	public LoadGoLispHandlers()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGoLispHandlers>.NativeClassPtr))
	{
	}

	public unsafe string _GameId_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object address to reach the slot that holds the
			// native string pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Code_k__BackingField
	{
		get
		{
			// Same offset lookup as the GameId backing field, using the Code field handle instead.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
