/*
 * Wraps a native game component that holds a player's item list, so managed code can create it,
 * hand it an inventory, apply an update message, and read or write the items array. The static
 * constructor must run first: it resolves the native class and caches the field and method handles
 * that every member uses. Each method packs its arguments into a stack array of pointers, calls
 * the native method through il2cpp_runtime_invoke, and then rethrows any native exception as a
 * managed one. The Items property makes no method call and reads or writes the native field
 * directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ConVar;
using Facepunch;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SteamInventory : EntityComponent<BasePlayer>
{
	// Field info for Il2CppInterop
	private static readonly IntPtr NativeFieldInfoPtr_Items;

	// Method info for Il2CppInterop
	private static readonly IntPtr NativeMethodInfoPtr_HasItem;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromMessage;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnRpcMessage;

	private static readonly IntPtr NativeMethodInfoPtr_SetInventory;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146836, XrefRangeEnd = 146850, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void UpdateFromMessage(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_UpdateFromMessage, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back only through the out pointer, so without this check a
		// failed call would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146850, XrefRangeEnd = 146853, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe SteamInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146941, RefRangeEnd = 146942, XrefRangeStart = 146913, XrefRangeEnd = 146941, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void SetInventory(IPlayerInventory inventory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inventory);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_SetInventory, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructor for il2cpp
	public SteamInventory(IntPtr pointer) : base(pointer)
	{
	}

	// Fields

	public unsafe Il2CppReferenceArray<IPlayerItem> Items
	{
		get
		{
			// The field's address is the object's base address plus the offset that the runtime
			// reports for the cached field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamInventory.NativeFieldInfoPtr_Items);
			IntPtr value = *(IntPtr*)ptr;
			Il2CppReferenceArray<IPlayerItem> result;
			// A zero pointer means the native field holds no array, and the getter returns null in
			// that case.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array pointer from the shared object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IPlayerItem>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier, which keeps the garbage
			// collector aware of the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamInventory.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SteamInventory()
	{
		Il2CppClassPointerStore<SteamInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamInventory");
		// Runs the native class initializer, so the class's static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr);
		SteamInventory.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "%261ef5b90136fd760ffba207059782f2eab21d1f");
		// Methods are resolved by metadata token, so these handles are correct only while the
		// tokens match the loaded assembly.
		SteamInventory.NativeMethodInfoPtr_HasItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100670609);
		SteamInventory.NativeMethodInfoPtr_UpdateFromMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100670610);
		SteamInventory.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100670611);
		SteamInventory.NativeMethodInfoPtr_OnRpcMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100670612);
		SteamInventory.NativeMethodInfoPtr_SetInventory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100670613);
	}
}
