/*
 * Creates and wraps a native trigger object so managed code can run its virtual method that maps
 * one GameObject to another. The static constructor finds the native class and both method handles
 * by token, once. The constructor and the method pass those handles to the runtime's invoke call
 * and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggerMagnet : TriggerBase
{
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 153203, RefRangeEnd = 153236, XrefRangeStart = 153203, XrefRangeEnd = 153236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerMagnet>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The runtime writes a native exception pointer into intPtr, and the next line throws if
		// it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(TriggerMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230745, XrefRangeEnd = 230762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject target)
	{
		// The result is discarded. The call throws early when this wrapper has no native object,
		// before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a one-slot argument array on the stack. A null target is passed as a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Finds the override for the object's runtime class, so a subclass's version runs instead
		// of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggerMagnet.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject gameObject;
		// A zero result becomes null. Otherwise the pool returns a wrapper for that pointer.
		if (intPtr2 != (IntPtr)0)
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		else
		{
			gameObject = null;
		}
		return gameObject;
	}

	static TriggerMagnet()
	{
		// The class pointer must be stored first, because class initialisation and both token
		// lookups below read it.
		Il2CppClassPointerStore<TriggerMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerMagnet>.NativeClassPtr);
		TriggerMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerMagnet>.NativeClassPtr, 100677215);
		TriggerMagnet.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerMagnet>.NativeClassPtr, 100677216);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public TriggerMagnet(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;
}
