/*
 * Wraps the IL2CPP EffectMuzzleFlash component so managed code can call its methods. Every wrapper
 * turns this object and any argument into native pointers. It then calls il2cpp_runtime_invoke
 * with a method pointer that the static constructor resolved, and rethrows any native exception as
 * a managed one. The static constructor therefore has to run before any call, and the CLR ensures
 * this on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Network;
using UnityEngine;

public class EffectMuzzleFlash : MonoBehaviour
{
	/// <summary>
	/// Method info pointers, set once by the static constructor from metadata tokens and read by
	/// the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203002, RefRangeEnd = 203003, XrefRangeStart = 202974, XrefRangeEnd = 203002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		// Throws before invoking if this wrapper holds no native object. The same call is repeated
		// inside the invoke to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to its value, which is
		// then read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203008, RefRangeEnd = 203010, XrefRangeStart = 203003, XrefRangeEnd = 203008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Transform_0(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. The plain Il2CppObjectBaseToPtr is used for
		// target, unlike the NotNull variant used for this.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectMuzzleFlash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203010, XrefRangeEnd = 203028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0(EffectDataPublicVeGaTrObBoVeStBoVeUnique effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		// The method is resolved against the object's runtime class first, so an override in a
		// derived IL2CPP class runs instead of this base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectMuzzleFlash()
	{
		// The class lookup and class init must come before the token lookups, because each lookup
		// takes the class pointer.
		Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectMuzzleFlash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr, 100674892);
		NativeMethodInfoPtr_Method_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr, 100674893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMuzzleFlash>.NativeClassPtr, 100674895);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EffectMuzzleFlash(IntPtr pointer)
		: base(pointer)
	{
	}
}
