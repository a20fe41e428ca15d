/*
 * Wraps the native Hammer melee item so managed code can construct it, drive its input and
 * per-frame updates, pass it the structured objects its virtual methods take, and get the building
 * block or vehicle module that the native code finds for a player. The static constructor resolves
 * the class and eight method handles by token. Each member converts this and its argument to
 * native pointers, invokes the method, rethrows native exceptions and turns the result into a
 * managed wrapper, a null or an unboxed boolean. Virtual members resolve the override on the live
 * object, while the private and protected ones call their stored handle directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Hammer : BaseMelee
{
	/// <summary>
	/// Handle for a private native method. It is always invoked directly and never through the
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_BaseVehicleModule_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_StabilityEntity_BasePlayer_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208813, XrefRangeEnd = 208830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Fails fast when the wrapper holds no native object, before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = null;
		// The stored handle goes straight to the runtime because a private method has no override
		// to resolve. A null argument array means the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208846, RefRangeEnd = 208847, XrefRangeStart = 208830, XrefRangeEnd = 208846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The single argument slot holds the native pointer of the wrapped parameter. Resolving
		// the method on this object sends the call to the most derived native implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		// Native exceptions are rethrown as managed ones before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208847, XrefRangeEnd = 208873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = null;
		// Input handling is dispatched to the override of the object's own native class, so a
		// subclass's behaviour runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208873, XrefRangeEnd = 208880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseVehicleModule Method_Protected_BaseVehicleModule_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The call uses the stored handle without a virtual lookup, because this native method is
		// protected and not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_BaseVehicleModule_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
		// A zero pointer from the native method becomes null. Any other pointer goes to the object
		// pool, which hands back a BaseVehicleModule wrapper around that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseVehicleModule>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208880, XrefRangeEnd = 208888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0(ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The argument is passed in the same way as in the void overload above, and the override
		// is again resolved on the live object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
		// The native boolean comes back boxed. Unboxing gives a pointer to the stored value, which
		// is then read as the result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208888, XrefRangeEnd = 208911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = null;
		// Per-frame update, dispatched to the object's own native override so that any subclass
		// logic runs each frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159691, RefRangeEnd = 159692, XrefRangeStart = 159691, XrefRangeEnd = 159692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hammer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hammer>.NativeClassPtr))
	{
		// By this point the native Hammer has been allocated through the pointer constructor. Its
		// parameterless native constructor runs next, with no arguments.
		IntPtr method_Info;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 208918, RefRangeEnd = 208921, XrefRangeStart = 208911, XrefRangeEnd = 208918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StabilityEntity Method_Protected_StabilityEntity_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Called directly with the player's native pointer as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_StabilityEntity_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
		// The null-or-wrapper rule is the same as for the vehicle-module lookup. A non-zero result
		// is wrapped as a StabilityEntity through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StabilityEntity>(intPtr) : null;
	}

	static Hammer()
	{
		// The class is looked up and initialised before any method token is resolved against it.
		Il2CppClassPointerStore<Hammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hammer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hammer>.NativeClassPtr);
		// The tokens follow on from one another, and each must match the loaded game assembly or
		// the lookup fails to find the intended method.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675539);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675540);
		NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675541);
		NativeMethodInfoPtr_Method_Protected_BaseVehicleModule_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675542);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675543);
		NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675545);
		NativeMethodInfoPtr_Method_Protected_StabilityEntity_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675546);
	}

	public Hammer(IntPtr pointer)
		: base(pointer)
	{
	}
}
