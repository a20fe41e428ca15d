/*
 * Gives managed code access to a native MaxQueue object that lives in the IL2CPP runtime. The
 * static constructor looks up the native class, its two fields and its method handles once. The
 * properties and Pop then work from the wrapped object pointer plus those cached handles. The data
 * and max deques are read and written straight through field offsets, while Pop and Max are
 * forwarded to native code through il2cpp_runtime_invoke, and native exceptions are surfaced as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
using Facepunch;
using IntPtr = System.IntPtr;

public class MaxQueue : Il2CppSystem.Object
{
	public unsafe Deque<int> data
	{
		get
		{
			// Finds the field slot by adding the runtime-reported offset of data to the native
			// object's address; the slot holds a raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxQueue.NativeFieldInfoPtr_data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Deque<int> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which returns a managed
				// Deque<int> wrapper for that native object.
				result = Il2CppObjectPool.Get<Deque<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the IL2CPP collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MaxQueue.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Deque<int> max
	{
		get
		{
			// This is the same offset-and-dereference read as data, but against the offset of the
			// max field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxQueue.NativeFieldInfoPtr_max);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Deque<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Deque<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MaxQueue.NativeFieldInfoPtr_max)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1244676, RefRangeEnd = 1244678, XrefRangeStart = 1244665, XrefRangeEnd = 1244676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Pop()
	{
		// Throws before any runtime call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Pop takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaxQueue.NativeMethodInfoPtr_Pop_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// If the native method threw, obj now points at that exception and it is rethrown as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The int result comes back boxed, so unboxing yields the address of the value, which is
		// read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int Max
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1244682, RefRangeEnd = 1244684, XrefRangeStart = 1244678, XrefRangeEnd = 1244682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			// Max is a native property getter, so it is invoked like Pop with no arguments, and
			// its boxed int is unboxed the same way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaxQueue.NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public MaxQueue(IntPtr pointer) : base(pointer)
	{
	}

	static MaxQueue()
	{
		// Resolves the native class by assembly name, empty namespace and class name, and every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<MaxQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "MaxQueue");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr);
		MaxQueue.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr, "data");
		MaxQueue.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr, "max");
		// Method handles are looked up by metadata token rather than by name.
		MaxQueue.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr, 100663442);
		MaxQueue.NativeMethodInfoPtr_Push_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr, 100663443);
		MaxQueue.NativeMethodInfoPtr_Pop_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr, 100663444);
		MaxQueue.NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxQueue>.NativeClassPtr, 100663445);
	}

	/// <summary>
	/// Handle for the native data field, used only to ask the runtime for the field's offset within
	/// each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;
}
