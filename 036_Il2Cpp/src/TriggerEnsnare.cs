/*
 * Wraps the native TriggerEnsnare, exposing its blockHands flag and calling its virtual hook,
 * which takes and returns a GameObject. The flag is read and written straight through the object's
 * memory at the field offset, while the hook is dispatched through the runtime. The static
 * constructor finds the class, the field handle and two method handles, and every other member
 * relies on them.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TriggerEnsnare : TriggerBase
{

	/// <summary>
	/// Allocates the native object, wraps it, and runs the native parameterless constructor with a
	/// null args pointer. A native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248237, XrefRangeEnd = 248238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerEnsnare() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEnsnare>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEnsnare.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool blockHands
	{
		get
		{
			// Reads one byte at the field offset as a bool. A write changes the native object at
			// once, and no native code runs.
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEnsnare.NativeFieldInfoPtr_blockHands));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEnsnare.NativeFieldInfoPtr_blockHands)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 248249, XrefRangeStart = 248238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
	{
		// Only its check matters: it throws on a null wrapper before the argument buffer is
		// filled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the override for the object's runtime type before invoking, so subclass
		// behaviour is kept.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TriggerEnsnare.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returned = result;
		GameObject gameObject;
		// A zero result maps to null, and any other pointer maps to a wrapper taken from the
		// object pool.
		if (result != IntPtr.Zero)
		{
			gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(returned);
		}
		else
		{
			gameObject = null;
		}
		return gameObject;
	}

	static TriggerEnsnare()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEnsnare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerEnsnare");
		// The class must be initialized before the field and method handles below are looked up on
		// it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEnsnare>.NativeClassPtr);
		TriggerEnsnare.NativeFieldInfoPtr_blockHands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEnsnare>.NativeClassPtr, "blockHands");
		TriggerEnsnare.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEnsnare>.NativeClassPtr, 100678820);
		TriggerEnsnare.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEnsnare>.NativeClassPtr, 100678821);
	}

	/// <summary>
	/// Wraps an existing native object. The public constructor reaches this after allocating.
	/// </summary>
	public TriggerEnsnare(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_blockHands;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;
}
