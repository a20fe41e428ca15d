/*
 * Wraps the native TriggeredEvent class so managed code can create one and call its RunEvent and
 * Kill methods. The static constructor runs before any member and resolves the native class
 * pointer and the three method handles that every other member depends on. Each call then passes
 * this object's native pointer to il2cpp_runtime_invoke with no arguments and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggeredEvent : MonoBehaviour
{
	static TriggeredEvent()
	{
		Il2CppClassPointerStore<TriggeredEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggeredEvent");
		// The class is initialised before its methods are looked up, so the native static state is
		// ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggeredEvent>.NativeClassPtr);
		TriggeredEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggeredEvent>.NativeClassPtr, 100677660);
		TriggeredEvent.NativeMethodInfoPtr_RunEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggeredEvent>.NativeClassPtr, 100677661);
		TriggeredEvent.NativeMethodInfoPtr_Kill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggeredEvent>.NativeClassPtr, 100677662);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggeredEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggeredEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TriggeredEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RunEvent()
	{
		IntPtr intPtr;
		// This check fails if the wrapper holds no native object, so the call is never made on a
		// null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// The handle is resolved against the object's own class, so a native override in a
		// subclass runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggeredEvent.NativeMethodInfoPtr_RunEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Kill()
	{
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggeredEvent.NativeMethodInfoPtr_Kill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public TriggeredEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Virtual_New_Void_0;
}
