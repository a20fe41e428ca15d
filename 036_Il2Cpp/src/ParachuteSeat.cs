/*
 * Wraps a native ParachuteSeat object so managed code can create one, read and write its stored
 * ParachuteWearable, read a static integer, and call three native methods. The static constructor
 * resolves the native class, field and method handles once. Every accessor and wrapper then works
 * from those handles and from the pointer held by the base wrapper, so the C# guarantee that a
 * static constructor runs before first use is what keeps them valid. Field access reads or writes
 * memory at the object's address plus the field offset. Methods go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParachuteSeat : SledSeat
{
	/// <summary>
	/// Allocates a native object first and hands its pointer to the IntPtr constructor so the
	/// wrapper is bound before anything else. It then runs the native parameterless constructor on
	/// that object; without the invoke, the native constructor would never run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55360, RefRangeEnd = 55361, XrefRangeStart = 55360, XrefRangeEnd = 55361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParachuteSeat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The arguments pointer is null because the native constructor takes none. A thrown native
		// exception comes back in intPtr and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(ParachuteSeat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ParachuteSeat()
	{
		// Every handle below is looked up relative to this class pointer, so it must be resolved
		// first. Class init runs the native static initialiser, so later static field reads see
		// initialised values.
		Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParachuteSeat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr);
		ParachuteSeat.NativeFieldInfoPtr_field_Private_ParachuteWearable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr, "%e06a922a5730fc3966a4144155cba3ee4a89fbdc");
		ParachuteSeat.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr, "%2053cc4e855f1a0d3287a630ddda8a18bcaf0101");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly's metadata.
		ParachuteSeat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr, 100671692);
		ParachuteSeat.NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr, 100671693);
		ParachuteSeat.NativeMethodInfoPtr_SetParachuteController_Public_Void_ParachuteWearable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr, 100671694);
		ParachuteSeat.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteSeat>.NativeClassPtr, 100671695);
	}

	public ParachuteSeat(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ParachuteWearable field_Private_ParachuteWearable_0
	{
		get
		{
			// Reads the field straight from native memory: the object address plus the
			// runtime-reported offset, then one pointer load.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParachuteSeat.NativeFieldInfoPtr_field_Private_ParachuteWearable_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ParachuteWearable result;
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
			// native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParachuteWearable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// records the new reference. The value uses the conversion that accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParachuteSeat.NativeFieldInfoPtr_field_Private_ParachuteWearable_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// Static fields have no object address, so the runtime copies the value into the local
			// instead.
			IL2CPP.il2cpp_field_static_get_value(ParachuteSeat.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158956, XrefRangeEnd = 158974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdatePlayerModel(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's version runs; the other wrappers here call their handle directly. The
		// one-slot stack array carries the player pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParachuteSeat.NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158974, XrefRangeEnd = 158975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParachuteController(ParachuteWearable param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Non-virtual call: the handle is invoked as is, with the controller pointer as the single
		// argument.
		IL2CPP.il2cpp_runtime_invoke(ParachuteSeat.NativeMethodInfoPtr_SetParachuteController_Public_Void_ParachuteWearable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158975, XrefRangeEnd = 158991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ParachuteSeat.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles are written only by the static constructor and shared by all instances' accessors
	/// and wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ParachuteWearable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParachuteController_Public_Void_ParachuteWearable_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
}
