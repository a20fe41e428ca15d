/*
 * Lets managed code create a native TriggerClanModify and call its virtual hook, which takes a
 * GameObject and returns one. The static constructor must run first: it finds the native class,
 * initializes it, and caches the two method handles that the constructor and the hook pass to
 * il2cpp_runtime_invoke. Each call turns managed wrappers into native pointers and invokes the
 * native method. Any native exception is rethrown, and a returned pointer becomes a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TriggerClanModify : TriggerBase
{

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. No arguments are passed, so args stays null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(175)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerClanModify() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerClanModify>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerClanModify.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception is rethrown here as a managed one, so a failed native constructor
		// never returns without notice.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248217, XrefRangeEnd = 248229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
	{
		// Only its check matters: it throws on a null wrapper before any argument is prepared.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Looks up the override for this object's runtime type, so a subclass's version runs
		// instead of the one cached for TriggerClanModify.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TriggerClanModify.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returned = result;
		GameObject gameObject;
		// A zero pointer means the native method returned null. Otherwise the pool hands back a
		// wrapper for that pointer.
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

	static TriggerClanModify()
	{
		// Finds the class by assembly, empty namespace and name. Both method handles below are
		// looked up on this pointer, so it must be set and initialized first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerClanModify>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerClanModify");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerClanModify>.NativeClassPtr);
		TriggerClanModify.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerClanModify>.NativeClassPtr, 100678815);
		TriggerClanModify.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerClanModify>.NativeClassPtr, 100678816);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The public constructor
	/// comes through here after allocating.
	/// </summary>
	public TriggerClanModify(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;
}
