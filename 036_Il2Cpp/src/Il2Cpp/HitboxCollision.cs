/*
 * Wraps the native HitboxCollision so managed code can create one and run its collision step on an
 * ObjectPublicBaBoRaTyBoStGaBoCoDaUnique and a list of
 * ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique values, forwarding both through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
public class HitboxCollision : BaseCollision
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0;

	/// <summary>
	/// Allocates a native HitboxCollision, wraps it through the pointer constructor, then runs the
	/// native constructor with no arguments.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitboxCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitboxCollision>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196618, XrefRangeEnd = 196638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_New_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0(ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Both arguments are reference types, so their object pointers go in directly, in
		// parameter order, with no unboxing; they use the plain conversion, whereas this uses the
		// NotNull one.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The native override is looked up on this object's actual class, so a native subclass
		// that overrides the step runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HitboxCollision()
	{
		// The class pointer is set and initialized before the two method handles are resolved by
		// token against it.
		Il2CppClassPointerStore<HitboxCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitboxCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitboxCollision>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxCollision>.NativeClassPtr, 100674534);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxCollision>.NativeClassPtr, 100674535);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public HitboxCollision(IntPtr pointer)
		: base(pointer)
	{
	}
}
