/*
 * Wraps a native Unity component that stores a single BaseEntity.Slot value. The static
 * constructor resolves the native class, the slot field and the constructor. The slot property
 * reads and writes that value straight from the native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DeployableToSlot : MonoBehaviour
{
	/// <summary>
	/// Allocates the native component first, then runs its native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(276)]
	public unsafe DeployableToSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployableToSlot>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** params_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeployableToSlot()
	{
		Il2CppClassPointerStore<DeployableToSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployableToSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployableToSlot>.NativeClassPtr);
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployableToSlot>.NativeClassPtr, "slot");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployableToSlot>.NativeClassPtr, 100675774);
	}

	public DeployableToSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_slot;

	/// <summary>
	/// The pointer cast requires Slot to be an unmanaged value type. The value is therefore copied
	/// in place at the field offset, with no write barrier.
	/// </summary>
	public unsafe BaseEntity.Slot slot
	{
		get
		{
			return *(BaseEntity.Slot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
		}
		set
		{
			*(BaseEntity.Slot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
