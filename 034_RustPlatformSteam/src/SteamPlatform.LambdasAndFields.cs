/*
 * Exposes the native fields of a SteamPlatform object, and the methods of its nested native class
 * "<>c", to managed code through the IL2CPP runtime. The nested class's static constructor
 * resolves its class handle from SteamPlatform's handle and initializes the class. It then looks
 * up field and method handles by name, and each wrapper method uses those handles. Each wrapper
 * packs its argument into a one-slot pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and then converts the returned pointer. The SteamPlatform properties compute
 * each field's address as the object pointer plus the runtime-reported field offset. Reference and
 * string fields are stored through the GC write barrier, while bool and ulong fields are written
 * to memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rust.Platform.Common;
using Steamworks;

namespace Rust.Platform.Steam;

public partial class SteamPlatform : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Rust.Platform.Steam.SteamPlatform/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of native field "&lt;&gt;9". Being static readonly, it is set once in the static
		/// constructor and only read afterwards; the handles below follow the same rule.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor below
		/// invokes on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used only by _Initialize_b__7_0; its lookup names a void return and one
		/// System.Exception parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__7_0_Internal_Void_Exception_0;

		/// <summary>
		/// Method handle used only by _OnDefinitionsUpdated_b__22_0; its lookup matches a
		/// SteamItemDefinition return and an InventoryDef parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnDefinitionsUpdated_b__22_0_Internal_SteamItemDefinition_InventoryDef_0;

		/// <summary>
		/// Method handle used only by _CraftItem_b__29_0; its lookup matches an InventoryItem
		/// return and a SteamItem parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CraftItem_b__29_0_Internal_InventoryItem_SteamItem_0;

		/// <summary>
		/// Method handle used only by _GetItemDefinitionsWithPrices_b__30_0; its lookup matches an
		/// IPlayerItemDefinition return and an InventoryDef parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetItemDefinitionsWithPrices_b__30_0_Internal_IPlayerItemDefinition_InventoryDef_0;

		/// <summary>
		/// The nested class is found through the outer class handle; the methods are found by name,
		/// as their metadata tokens are not known here.
		/// </summary>
		static __c()
		{
			// The class handle must be stored first, because every following lookup, and the
			// constructors, read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the class's static state is ready before
			// fields are resolved or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups go by exact native name, so these strings must match the native field
			// names character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			// Method lookups match on name, the generic flag (false here), the return type name
			// and the parameter type names. Together these fix which native overload each handle
			// points to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__Initialize_b__7_0_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Initialize>b__7_0", "System.Void", "System.Exception");
			NativeMethodInfoPtr__OnDefinitionsUpdated_b__22_0_Internal_SteamItemDefinition_InventoryDef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnDefinitionsUpdated>b__22_0", "Rust.Platform.Steam.SteamItemDefinition", "Steamworks.InventoryDef");
			NativeMethodInfoPtr__CraftItem_b__29_0_Internal_InventoryItem_SteamItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CraftItem>b__29_0", "Steamworks.InventoryItem", "Rust.Platform.Steam.SteamItem");
			NativeMethodInfoPtr__GetItemDefinitionsWithPrices_b__30_0_Internal_IPlayerItemDefinition_InventoryDef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetItemDefinitionsWithPrices>b__30_0", "IPlayerItemDefinition", "Steamworks.InventoryDef");
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates the native
		/// object, which is wrapped by the pointer constructor, and then the body runs the native
		/// .ctor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1562)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exception receives a native exception pointer if the call throws.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so it
			// must follow every invoke, as it does throughout this file.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards e to the native method. This object goes through the NotNull conversion, while
		/// e goes through the plain conversion and is passed as given.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273710, XrefRangeEnd = 1273714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Initialize_b__7_0(Il2CppSystem.Exception e)
		{
			// The result is discarded, so this call serves only as an early conversion of this,
			// before any argument memory is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the single reference argument and lives only until this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__7_0_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273714, XrefRangeEnd = 1273719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SteamItemDefinition _OnDefinitionsUpdated_b__22_0(InventoryDef d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)d);
			// The native method returns an object pointer, or zero when it returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDefinitionsUpdated_b__22_0_Internal_SteamItemDefinition_InventoryDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			SteamItemDefinition result;
			// A zero pointer maps to null. Any other pointer is turned into a SteamItemDefinition
			// wrapper by Il2CppObjectPool.Get.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SteamItemDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Uses the same call pattern as _OnDefinitionsUpdated_b__22_0, but wraps the native result
		/// as the interface type IPlayerItemDefinition.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273719, XrefRangeEnd = 1273724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPlayerItemDefinition _GetItemDefinitionsWithPrices_b__30_0(InventoryDef d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemDefinitionsWithPrices_b__30_0_Internal_IPlayerItemDefinition_InventoryDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			IPlayerItemDefinition result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IPlayerItemDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Unlike the other wrappers, this one does not test the returned pointer for zero. It
		/// builds a new InventoryItem from whatever pointer comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe InventoryItem _CraftItem_b__29_0(SteamItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CraftItem_b__29_0_Internal_InventoryItem_SteamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new InventoryItem(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native _avatars reference field of this SteamPlatform object.
	/// </summary>
	public unsafe AvatarCache _avatars
	{
		get
		{
			// The field address is the object pointer plus the offset from
			// il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x18 gives
			// 0x1018. The offset is queried again on every access.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatars));
			// Dereferences the slot to get the stored object pointer; zero means the native field
			// holds null.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			AvatarCache result;
			// Only a non-zero pointer is wrapped; an empty field yields null rather than a wrapper
			// around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AvatarCache>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatars)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _avatars: offset-based address, null for a zero
	/// slot, and a write-barrier store.
	/// </summary>
	public unsafe IPlatformHooks _hooks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hooks));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			IPlatformHooks result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IPlatformHooks>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hooks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter reads one byte and treats any non-zero value as true. The setter writes the bool
	/// directly with no write barrier, since no reference is stored.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			// Example: a stored byte of 2 reads as true, and so does 1; only 0 reads as false.
			bool result = *(sbyte*)(void*)intPtr != 0;
			return result;
		}
		set
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native dictionary keyed by int. The getter wraps the stored pointer itself, so changes made
	/// through the returned dictionary act on the dictionary this object holds.
	/// </summary>
	public unsafe Dictionary<int, SteamDownloadableContent> _dlcCache
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcCache));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Dictionary<int, SteamDownloadableContent> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, SteamDownloadableContent>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by ulong, accessed with the same wrap-on-read and
	/// write-barrier-on-store pattern as _dlcCache.
	/// </summary>
	public unsafe Dictionary<ulong, SteamWorkshopContent> _workshopCache
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workshopCache));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Dictionary<ulong, SteamWorkshopContent> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<ulong, SteamWorkshopContent>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workshopCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Storage behind an item-definitions value, seen as an IReadOnlyList of IPlayerItemDefinition.
	/// Setting it replaces the whole list reference; nothing is copied element by element here.
	/// </summary>
	public unsafe IReadOnlyList<IPlayerItemDefinition> _ItemDefinitions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDefinitions_k__BackingField));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			IReadOnlyList<IPlayerItemDefinition> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IReadOnlyList<IPlayerItemDefinition>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDefinitions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Storage behind an items value, seen as an IReadOnlyList of IPlayerItem. Setting it replaces
	/// the list reference through the write barrier.
	/// </summary>
	public unsafe IReadOnlyList<IPlayerItem> _Items_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			IReadOnlyList<IPlayerItem> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IReadOnlyList<IPlayerItem>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool access as _initialized: any non-zero byte reads as true, and
	/// stores bypass the write barrier.
	/// </summary>
	public unsafe bool confiscatedLoop
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confiscatedLoop));
			bool result = *(sbyte*)(void*)intPtr != 0;
			return result;
		}
		set
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confiscatedLoop));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native dictionary keyed by ulong with SteamPlayer values, read and stored like the other
	/// dictionary fields.
	/// </summary>
	public unsafe Dictionary<ulong, SteamPlayer> _playerCache
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCache));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Dictionary<ulong, SteamPlayer> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<ulong, SteamPlayer>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Eight-byte unsigned value read and written in place at the field address, with no conversion
	/// and no write barrier.
	/// </summary>
	public unsafe ulong _UserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
			ulong result = *(ulong*)(void*)intPtr;
			return result;
		}
		set
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter converts the native string pointer stored at the field into a managed string. The
	/// setter converts value with ManagedStringToIl2Cpp and stores the resulting pointer through
	/// the write barrier.
	/// </summary>
	public unsafe string _UserName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField));
			string result = ((intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion on read and barrier store on write as
	/// _UserName_k__BackingField.
	/// </summary>
	public unsafe string _Country_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField));
			string result = ((intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string pattern as _UserName_k__BackingField, with its own field handle.
	/// </summary>
	public unsafe string _Language_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
			string result = ((intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string pattern as _UserName_k__BackingField, with its own field handle.
	/// </summary>
	public unsafe string _Version_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			string result = ((intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string pattern as _UserName_k__BackingField, with its own field handle.
	/// </summary>
	public unsafe string _Branch_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Branch_k__BackingField));
			string result = ((intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Branch_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string with SteamAchievement values. As with the other
	/// dictionaries, the wrapper refers to the dictionary stored in this object.
	/// </summary>
	public unsafe Dictionary<string, SteamAchievement> _achievements
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achievements));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Dictionary<string, SteamAchievement> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<string, SteamAchievement>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achievements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
