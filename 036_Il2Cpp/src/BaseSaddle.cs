/*
 * Wraps a native class whose one exposed field, animal, holds a BaseRidableAnimal reference. The
 * handles for the field and the constructor are found once in the static constructor and reused by
 * the property and the parameterless constructor. The pointer constructor instead wraps an object
 * that already exists on the native side, without running its constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BaseSaddle : BaseMountable
{
	private static readonly nint NativeFieldInfoPtr_animal;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BaseRidableAnimal animal
	{
		get
		{
			// The runtime's field offset is added to this wrapper's native pointer, and the
			// NotNull conversion throws instead of producing address zero plus the offset.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animal));
			nint value = *(nint*)fieldPtr;
			// Zero becomes null, so callers must handle a saddle with no animal; a non-zero
			// pointer is wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseRidableAnimal>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the native collector aware of the new animal
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227739, XrefRangeEnd = 227743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseSaddle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSaddle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseSaddle()
	{
		Il2CppClassPointerStore<BaseSaddle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSaddle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSaddle>.NativeClassPtr);
		NativeFieldInfoPtr_animal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSaddle>.NativeClassPtr, "animal");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSaddle>.NativeClassPtr, 100676928);
	}

	public BaseSaddle(IntPtr pointer)
		: base(pointer)
	{
	}
}
