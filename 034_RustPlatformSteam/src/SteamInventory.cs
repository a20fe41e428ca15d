/*
 * Wraps a native SteamInventory object so managed code can read its inventory result and item
 * list, dispose it and serialize it. The static constructor resolves the native class, field
 * handles and method handles once. Value, Items, Dispose and Serialize then pass a method handle
 * and this object's native pointer to il2cpp_runtime_invoke, and rethrow any native exception.
 * Reference results are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. The nested __c class wraps a native helper that holds a singleton and a cached
 * delegate turning a Steamworks InventoryItem into a SteamItem.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Steamworks;

namespace Rust.Platform.Steam;

/// <summary>
/// Instances only wrap an existing native object through the pointer constructor; no constructor
/// here allocates a new native SteamInventory.
/// </summary>
public class SteamInventory : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. The struct result comes back boxed, so it is
	/// unboxed and copied out by value.
	/// </summary>
	public unsafe Steamworks.InventoryResult Value
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still has
			// a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_InventoryResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exception pointer is turned into a managed exception before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InventoryResult*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native virtual getter rather than reading the backing field directly, so
	/// any native override is honoured.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem> Items
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IReadOnlyList_1_IPlayerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2CppObjectPtr = intPtr;
			IReadOnlyList<IPlayerItem> result;
			// A zero pointer means the native list is null, and no wrapper is built for it.
			if (intPtr != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for this native pointer.
				IReadOnlyList<IPlayerItem> readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IPlayerItem>>(il2CppObjectPtr);
				result = readOnlyList;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// These field handles are used only to look up byte offsets for the direct backing-field
	/// accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor resolves them, and every invoke
	/// depends on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_InventoryResult_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IReadOnlyList_1_IPlayerItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InventoryResult_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BelongsTo_Public_Virtual_Final_New_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Forwards to the native Dispose; a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273554, XrefRangeEnd = 1273555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native byte array wrapped as Il2CppStructArray, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273557, XrefRangeEnd = 1273558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<byte> Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr il2CppObjectPtr = intPtr;
		Il2CppStructArray<byte> result;
		if (intPtr != IntPtr.Zero)
		{
			Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(il2CppObjectPtr);
			result = il2CppStructArray;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because every later field and method
	/// lookup takes it as input.
	/// </summary>
	static SteamInventory()
	{
		Il2CppClassPointerStore<SteamInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamInventory");
		// Runs the native class initializer so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<Items>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Value_Public_get_InventoryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IReadOnlyList_1_IPlayerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Internal_Void_InventoryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_BelongsTo_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public SteamInventory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the struct straight in native memory at the field's offset, without going
	/// through the native getter.
	/// </summary>
	public unsafe Steamworks.InventoryResult _Value_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16, for
			// example, the struct is read starting 16 bytes past the object start.
			return *(InventoryResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(InventoryResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives raw access to the list reference stored in the object, without going through the
	/// virtual Items getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem> _Items_k__BackingField
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			IntPtr intPtr2 = *intPtr;
			IReadOnlyList<IPlayerItem> result;
			// An empty field yields null rather than a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				IReadOnlyList<IPlayerItem> readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IPlayerItem>>(intPtr2);
				result = readOnlyList;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for the native nested type named "&lt;&gt;c", which holds the singleton and
	/// the cached delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Rust.Platform.Steam.SteamInventory/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static field into a local pointer slot, then maps it to a pooled wrapper or
		/// null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr il2CppObjectPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2CppObjectPtr);
				IntPtr intPtr = il2CppObjectPtr;
				__c result;
				if (intPtr != IntPtr.Zero)
				{
					__c __ = Il2CppObjectPool.Get<__c>(intPtr);
					result = __;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate converting an InventoryItem to a SteamItem; it reads as null while the
		/// native field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Steamworks.InventoryItem, SteamItem> __9__6_0
		{
			get
			{
				IntPtr il2CppObjectPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &il2CppObjectPtr);
				IntPtr intPtr = il2CppObjectPtr;
				Il2CppSystem.Func<Steamworks.InventoryItem, SteamItem> result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppSystem.Func<Steamworks.InventoryItem, SteamItem> func = Il2CppObjectPool.Get<Il2CppSystem.Func<Steamworks.InventoryItem, SteamItem>>(intPtr);
					result = func;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__6_0_Internal_SteamItem_InventoryItem_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273515, XrefRangeEnd = 1273520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamItem __ctor_b__6_0(Steamworks.InventoryItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array: the value-type argument is passed as a pointer to its
			// unboxed data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__6_0_Internal_SteamItem_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2CppObjectPtr = intPtr;
			SteamItem result;
			// A zero result from the native lambda maps to null instead of a SteamItem wrapper.
			if (intPtr != IntPtr.Zero)
			{
				SteamItem steamItem = Il2CppObjectPool.Get<SteamItem>(il2CppObjectPtr);
				result = steamItem;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Needs SteamInventory's class pointer to be already set, because the nested type is
		/// looked up by name inside it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr, "<>9__6_0");
			// Both handles are resolved by token, the same way the outer class resolves its
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr___ctor_b__6_0_Internal_SteamItem_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory.__c>.NativeClassPtr, 100663332);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
