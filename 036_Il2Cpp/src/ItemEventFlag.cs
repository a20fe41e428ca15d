/*
 * Lets managed code reach a native MonoBehaviour that holds one item flag, two UnityEvents and two
 * booleans, and forward an item to its UpdateFromItem method. The static constructor resolves the
 * class, then the field handles by name and the method handles by token, and every property relies
 * on them. Value fields are read and written directly at their offsets, while event references
 * come back as pooled wrappers or null and are written through the GC write barrier. Any state the
 * native method changes lives in native memory, so it shows up through these properties on the
 * next read.
 */
using System;
using System.Runtime.CompilerServices;
using ConVar;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Rust;
using UnityEngine;
using UnityEngine.Events;

public class ItemEventFlag : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_flag;

	private static readonly nint NativeFieldInfoPtr_onEnabled;

	private static readonly nint NativeFieldInfoPtr_onDisable;

	private static readonly nint NativeFieldInfoPtr_stateKnown;

	private static readonly nint NativeFieldInfoPtr_lastState;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFromItem;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252160, RefRangeEnd = 252161, XrefRangeStart = 252150, XrefRangeEnd = 252160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEventFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr))
	{
		// Same pattern as other bound constructors: the chained constructor allocates the native
		// object, and this call runs its native constructor with no arguments.
		IntPtr intPtr3;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
		// Rethrows a native exception raised by the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252161, XrefRangeEnd = 252163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateFromItem(ObjectPublicSiItBoNu1InObStNu1Unique item)
	{
		// Throws early if the wrapper has no native object; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// A null item is marshalled as a zero pointer rather than throwing.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass runs instead of the base method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFromItem), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe ItemEventFlag()
	{
		Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemEventFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr);
		// Field handles for the flag and events are found by their native names.
		NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, "flag");
		NativeFieldInfoPtr_onEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, "onEnabled");
		NativeFieldInfoPtr_onDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, "onDisable");
		// The two booleans have native names that differ from their property names; the properties
		// stateKnown and lastState read through these handles.
		NativeFieldInfoPtr_stateKnown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, "%88e8c6a0f6d8f5bec0f7f7f8aa8482f10eba0e4b");
		NativeFieldInfoPtr_lastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, "%29b0cdce9d87e3131e61cb479de98ecb9bc40fce");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, 100679157);
		NativeMethodInfoPtr_UpdateFromItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEventFlag>.NativeClassPtr, 100679158);
	}

	public ItemEventFlag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Enum copied by value from its inline slot at the field's offset; writes replace it directly
	/// with no barrier.
	/// </summary>
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique.Flag flag
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag);
			return *(ObjectPublicSiItBoNu1InObStNu1Unique.Flag*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag);
			*(ObjectPublicSiItBoNu1InObStNu1Unique.Flag*)(void*)num = value;
		}
	}

	/// <summary>
	/// Null when the native event field is a zero pointer; otherwise a pooled wrapper around the
	/// native UnityEvent.
	/// </summary>
	public unsafe UnityEvent onEnabled
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the native garbage collector aware of the new event reference;
			// null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly as onEnabled, through its own field handle.
	/// </summary>
	public unsafe UnityEvent onDisable
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisable);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as a single byte at the field's offset; writes skip the barrier because no reference is
	/// stored.
	/// </summary>
	public unsafe bool stateKnown
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateKnown);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateKnown);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Stored and accessed like stateKnown, as an inline bool with no barrier.
	/// </summary>
	public unsafe bool lastState
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastState);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastState);
			*(bool*)(void*)num = value;
		}
	}
}
