/*
 * Wraps a native Unity component class that holds a GameObject array in its objects field. The
 * parameterless constructor allocates a native instance and then runs its native constructor.
 * OnEnable forwards to the native method of that name on this instance. The objects property reads
 * and writes the field directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RandomObjectEnableOnEnable : MonoBehaviour
{
	/// <summary>
	/// Handle whose offset locates objects inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomObjectEnableOnEnable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomObjectEnableOnEnable>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is invoked here
		// on the new pointer to initialise it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341443, XrefRangeEnd = 341447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// An instance call passes this object's native pointer as the target and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RandomObjectEnableOnEnable()
	{
		// Found by its plain name in the empty namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<RandomObjectEnableOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomObjectEnableOnEnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomObjectEnableOnEnable>.NativeClassPtr);
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomObjectEnableOnEnable>.NativeClassPtr, "objects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomObjectEnableOnEnable>.NativeClassPtr, 100685634);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomObjectEnableOnEnable>.NativeClassPtr, 100685635);
	}

	/// <summary>
	/// Used when a wrapper is made for an existing native pointer, including by the parameterless
	/// constructor after allocation.
	/// </summary>
	public RandomObjectEnableOnEnable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameObject> objects
	{
		get
		{
			// The field address is the object's native pointer plus the offset read from the field
			// handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
			// Reads the array reference stored at that address.
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// A zero reference is returned as null instead of as a wrapper.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new array
			// reference. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
