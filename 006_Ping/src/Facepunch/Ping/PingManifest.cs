/*
 * Wraps a native object that holds a list of ping addresses and exposes the list in two ways.
 * Addresses invokes the native getter and setter, so any logic inside them runs.
 * _Addresses_k__BackingField reads and writes the auto-property's storage directly at its field
 * offset and skips those accessors. The static constructor has to resolve the class pointer and
 * all handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Facepunch.Ping;

public class PingManifest : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the backing field, which is looked up by its angle-bracketed auto-property name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Addresses_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Addresses_Public_get_List_1_PingAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Addresses_Public_set_Void_List_1_PingAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<PingAddress> Addresses
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native getter with no arguments; a zero result comes back as null instead
			// of as a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Addresses_Public_get_List_1_PingAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<List<PingAddress>>(intPtr);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array that carries the new list's native pointer to the native
			// setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Addresses_Public_set_Void_List_1_PingAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any exception raised inside the native setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe List<PingAddress> _Addresses_k__BackingField
	{
		get
		{
			// Reads the stored list pointer straight from the field's offset and never calls the
			// native getter.
			IntPtr pointer = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Addresses_k__BackingField));
			if (pointer == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<PingAddress>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier and does not call the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Addresses_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303962, XrefRangeEnd = 1303970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingManifest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingManifest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object from il2cpp_object_new is not initialized until its native constructor
		// runs here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PingManifest()
	{
		Il2CppClassPointerStore<PingManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "PingManifest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingManifest>.NativeClassPtr);
		// The field name has to match the backing field's exact native name, angle brackets
		// included.
		NativeFieldInfoPtr__Addresses_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingManifest>.NativeClassPtr, "<Addresses>k__BackingField");
		// Each accessor and the constructor are resolved by metadata token.
		NativeMethodInfoPtr_get_Addresses_Public_get_List_1_PingAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingManifest>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_set_Addresses_Public_set_Void_List_1_PingAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingManifest>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingManifest>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PingManifest(IntPtr pointer)
		: base(pointer)
	{
	}
}
