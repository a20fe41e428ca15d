/*
 * Gives managed code access to a native MinQueue object held by the IL2CPP runtime. Field and
 * method handles are resolved once in the static constructor, before any instance member can run.
 * The data and min deques are read and written directly at their runtime-reported offsets within
 * the native object. Pop and the Min getter call into native code and convert any native exception
 * into a managed one.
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

public class MinQueue : Il2CppSystem.Object
{
	public unsafe Deque<int> data
	{
		get
		{
			// Adds the offset of data, as reported by the runtime, to the object address to reach
			// the slot holding the deque pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinQueue.NativeFieldInfoPtr_data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Deque<int> result;
			// A zero slot is returned as null, so callers must handle an unset deque.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Deque<int> wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<Deque<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required so the collector tracks the new reference stored in
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MinQueue.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Deque<int> min
	{
		get
		{
			// This is the same read as data, using the offset of the min field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinQueue.NativeFieldInfoPtr_min);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MinQueue.NativeFieldInfoPtr_min)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244615, XrefRangeEnd = 1244626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Pop()
	{
		// Checks that the wrapper still has a native object before the runtime is asked to invoke
		// anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Pop has no parameters, so no argument array is built.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinQueue.NativeMethodInfoPtr_Pop_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// A non-zero obj means the native call threw, and that exception is raised here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native method returns a boxed int, which is unboxed and dereferenced to get the
		// value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int Min
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244626, XrefRangeEnd = 1244630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			// Calls the native Min getter with no arguments; exception handling and unboxing match
			// Pop.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinQueue.NativeMethodInfoPtr_get_Min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only wraps a pointer to an existing native object and creates nothing natively.
	/// </summary>
	public MinQueue(IntPtr pointer) : base(pointer)
	{
	}

	static MinQueue()
	{
		// Looks up the native class by assembly, empty namespace and name; the lookups that follow
		// use this pointer.
		Il2CppClassPointerStore<MinQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "MinQueue");
		// The native class is initialised first, so its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinQueue>.NativeClassPtr);
		MinQueue.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinQueue>.NativeClassPtr, "data");
		MinQueue.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinQueue>.NativeClassPtr, "min");
		// Each method handle is fetched by metadata token from the resolved class.
		MinQueue.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinQueue>.NativeClassPtr, 100663438);
		MinQueue.NativeMethodInfoPtr_Push_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinQueue>.NativeClassPtr, 100663439);
		MinQueue.NativeMethodInfoPtr_Pop_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinQueue>.NativeClassPtr, 100663440);
		MinQueue.NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinQueue>.NativeClassPtr, 100663441);
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Handle for the native min field, kept only so each access can ask for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;
}
