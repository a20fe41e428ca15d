/*
 * Wraps a native door object so managed code can create one and read or replace its lock
 * reference. The static constructor resolves the native class, runs its class initializer and
 * looks up the field and constructor handles once. Every instance member relies on those cached
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class DoorWithLock : Door
{
	private static readonly nint NativeFieldInfoPtr_lockObject;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained constructor allocates the native object first. The body then runs the native
	/// parameterless constructor on it, passing null because there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211680, XrefRangeEnd = 211684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorWithLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorWithLock>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DoorWithLock.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoorWithLock()
	{
		Il2CppClassPointerStore<DoorWithLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorWithLock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorWithLock>.NativeClassPtr);
		DoorWithLock.NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWithLock>.NativeClassPtr, "lockObject");
		DoorWithLock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorWithLock>.NativeClassPtr, 100675758);
	}

	public DoorWithLock(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObjectRef lockObject
	{
		get
		{
			// Reads the raw pointer stored at the field's offset from the object start. A zero
			// pointer yields null instead of a wrapper.
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorWithLock.NativeFieldInfoPtr_lockObject)));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObjectRef>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes through the garbage collector's write barrier instead of a plain memory
			// store, and a null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorWithLock.NativeFieldInfoPtr_lockObject))), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
