/*
 * Wraps a native vehicle seat so managed code can construct it, read or replace the boat reference
 * it holds, and forward player model updates to it. The static constructor resolves the class, the
 * field and two methods once. The property reads and writes the field directly in native memory at
 * the field's offset. The constructor and UpdatePlayerModel invoke native methods instead and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RHIBDriver : BaseVehicleSeat
{
	/// <summary>
	/// Field handle whose offset locates the stored RHIB reference inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RHIB_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0;

	public RHIBDriver(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55360, RefRangeEnd = 55361, XrefRangeStart = 55359, XrefRangeEnd = 55360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RHIBDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RHIBDriver>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(RHIBDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe RHIB field_Private_RHIB_0
	{
		get
		{
			// The field address is the object base plus the field offset, so an object at 0x1000
			// with offset 0x20 gives 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RHIBDriver.NativeFieldInfoPtr_field_Private_RHIB_0));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no boat is stored and yields null. Otherwise the object pool
			// supplies the managed wrapper for that pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RHIB>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RHIBDriver.NativeFieldInfoPtr_field_Private_RHIB_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55361, XrefRangeEnd = 55393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdatePlayerModel(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the native call, holding the player's pointer, which is zero
		// when param_1 is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr exc;
		// The virtual method is resolved on this object's runtime class, so a native override in a
		// subclass runs instead of the base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RHIBDriver.NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RHIBDriver()
	{
		Il2CppClassPointerStore<RHIBDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RHIBDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RHIBDriver>.NativeClassPtr);
		// The field is looked up by its native name as given, not by token.
		RHIBDriver.NativeFieldInfoPtr_field_Private_RHIB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RHIBDriver>.NativeClassPtr, "%da0d2eb9f9ea375c6d8a2cc1c88f90ab14909609");
		RHIBDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RHIBDriver>.NativeClassPtr, 100663625);
		RHIBDriver.NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RHIBDriver>.NativeClassPtr, 100663626);
	}
}
