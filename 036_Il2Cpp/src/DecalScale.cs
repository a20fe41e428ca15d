/*
 * Wraps a native instance of the game's DecalScale class so managed code can create one and read
 * or replace its range field. The static constructor resolves the class, field and method handles
 * once. The instance members then use those handles to run the native constructor or to access the
 * field at its native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DecalScale : DecalComponent
{
	private static readonly nint NativeFieldInfoPtr_range;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184423, XrefRangeEnd = 184432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalScale>.NativeClassPtr))
	{
		nint num;
		// The object is already allocated and wrapped by the pointer constructor, so this call
		// only runs the native constructor. A native exception comes back through num and is
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(DecalScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DecalScale()
	{
		Il2CppClassPointerStore<DecalScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalScale");
		// Class initialization must come after the class pointer is set and before any field or
		// method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalScale>.NativeClassPtr);
		DecalScale.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalScale>.NativeClassPtr, "range");
		DecalScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalScale>.NativeClassPtr, 100673776);
		DecalScale.NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalScale>.NativeClassPtr, 100673777);
	}

	public DecalScale(nint pointer) : base(pointer)
	{
	}

	public unsafe MinMax range
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalScale.NativeFieldInfoPtr_range);
			// The field holds a reference, so this reads the pointer stored there. Zero means the
			// native field is null.
			nint valuePointer = *(nint*)fieldAddress;
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MinMax>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DecalScale.NativeFieldInfoPtr_range), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
