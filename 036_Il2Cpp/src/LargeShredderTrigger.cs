// LargeShredderTrigger
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class LargeShredderTrigger : TriggerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_shredder;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;

	// Properties
	public unsafe LargeShredder shredder
	{
		get
		{
			// The field's address is the native object's address plus the field offset the runtime
			// reports for the handle from the static constructor. The NotNull conversion means a
			// wrapper with no native object fails here instead of reading memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LargeShredderTrigger.NativeFieldInfoPtr_shredder));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			IntPtr ptr = intPtr2;
			LargeShredder result;
			// A zero reference means no shredder is assigned and is returned as null. Any other
			// pointer is turned into a managed LargeShredder wrapper by the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LargeShredder>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LargeShredderTrigger.NativeFieldInfoPtr_shredder));
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores zero and clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	// Constructors
	static LargeShredderTrigger()
	{
		Il2CppClassPointerStore<LargeShredderTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LargeShredderTrigger");
		// The class is initialized before any field or method lookup. Every handle resolved below
		// depends on NativeClassPtr.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargeShredderTrigger>.NativeClassPtr);
		LargeShredderTrigger.NativeFieldInfoPtr_shredder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeShredderTrigger>.NativeClassPtr, "shredder");
		// Both method handles are looked up by metadata token, not by name. The second one is the
		// base handle that each call later resolves virtually.
		LargeShredderTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeShredderTrigger>.NativeClassPtr, 100676396);
		LargeShredderTrigger.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeShredderTrigger>.NativeClassPtr, 100676397);
	}

	[CachedScanResults(RefRangeStart = 153203, RefRangeEnd = 153236, XrefRangeStart = 153203, XrefRangeEnd = 153236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public unsafe LargeShredderTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeShredderTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was already allocated by the chained this(...) call, so this line only
		// runs its parameterless native constructor. A native exception is reported through intPtr
		// and rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(LargeShredderTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object and runs no native constructor.
	/// </summary>
	public LargeShredderTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	// Methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217593, XrefRangeEnd = 217610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The single argument is passed as a one-element pointer array, and a null param_1 is
		// passed as zero.
		IntPtr* param = stackalloc IntPtr[1];
		*param = ptr;
		IntPtr intPtr2;
		// The method is resolved against the object's runtime class first, so a native override in
		// a subclass is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, LargeShredderTrigger.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), intPtr, (void**)param, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr ptr2 = intPtr3;
		GameObject result;
		// A zero return means the native code picked no object, and null is returned.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(ptr2);
		}
		return result;
	}
}
