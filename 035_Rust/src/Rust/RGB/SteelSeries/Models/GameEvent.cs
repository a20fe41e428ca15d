/*
 * Wraps a boxed native GameEvent closed over the wrapper's T, exposing two strings and a T
 * payload. The static constructor first builds the closed native class from the open GameEvent`1
 * definition and T's native type. It then resolves field and method handles against that closed
 * class, so every instance member depends on it having run. GameId, Event and Data call native
 * accessors through il2cpp_runtime_invoke. The underscore-prefixed properties read or write field
 * memory directly at the offsets those handles give.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.RGB.SteelSeries.Models;

public sealed class GameEvent<T> : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__GameId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_T_0;

	public unsafe string GameId
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves as a null check on the wrapped native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The receiver is the unboxed data pointer because these are value-type accessors; a
			// native exception returned through exception is rethrown before the result string is
			// converted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Single-slot stack array carrying the converted native string as the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Event
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern as GameId, against the Event getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336723, RefRangeEnd = 336724, XrefRangeStart = 336723, XrefRangeEnd = 336724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Event_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe T Data
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native getter's T result comes back as an object pointer, not as an address to
			// read from.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// isFieldPointer: false treats intPtr as the returned object itself; compare
			// _Data_k__BackingField, which passes a field address and sets it to true.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWrapperType: true);
		}
	}

	public unsafe string _GameId_k__BackingField
	{
		get
		{
			// Dereferences the string pointer at the object address plus the field offset. The
			// offset is applied to the boxed object pointer, not to the unboxed pointer used by
			// the invokes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the new string reference stored in the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Event_k__BackingField
	{
		get
		{
			// Same direct field read as _GameId_k__BackingField, using the Event field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe T _Data_k__BackingField
	{
		get
		{
			// Address of the Data field inside the boxed object: the object pointer plus the
			// native field offset.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			// isFieldPointer: true makes PointerToValueGeneric read T from the storage at that
			// address rather than treat the address as the object itself.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWrapperType: false);
		}
	}

	static GameEvent()
	{
		// Looks up the open GameEvent`1 class and wraps it and T's native class as
		// Il2CppSystem.Type values. It closes the generic with MakeGenericType and stores the
		// class behind the resulting type handle. This needs Il2CppClassPointerStore<T> to already
		// hold T's native class. Each distinct T gets its own closed class and its own copy of
		// these static handles.
		Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "GameEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr);
		// Field handles come from the closed class, so their offsets account for the size of T.
		NativeFieldInfoPtr__GameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, "<GameId>k__BackingField");
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_GameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_get_Event_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_set_Event_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_get_Data_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_set_Data_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100663450);
	}

	/// <summary>
	/// Wraps an existing native boxed GameEvent of this closed type.
	/// </summary>
	public GameEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed class built in the static constructor.
	/// </summary>
	public GameEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr))
	{
	}
}
