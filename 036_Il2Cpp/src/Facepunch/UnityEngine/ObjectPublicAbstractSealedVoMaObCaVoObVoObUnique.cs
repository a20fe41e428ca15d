/*
 * Forwards a static call that takes a Camera and a Plane array into the native runtime. The static
 * constructor resolves the native class and caches handles for three static methods. The wrapper
 * reads one of those handles and passes no instance, because the target method is static.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.UnityEngine;

[ObfuscatedName("%965d35a49da70219f3198047071148910bf46306")]
public abstract class ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Matrix4x4_byref_Il2CppStructArray_1_Plane_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Plane_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Camera_byref_Il2CppStructArray_1_Plane_0;

	/// <summary>
	/// A static call, so the invoke gets IntPtr.Zero as its instance. Slot 0 holds the camera's
	/// object pointer, and slot 1 holds the address of a local that holds the array's pointer,
	/// which may be null. The wrapper reassigns param_1 from that local after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350053, RefRangeEnd = 350054, XrefRangeStart = 350048, XrefRangeEnd = 350053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_Camera_byref_Il2CppStructArray_1_Plane_0(Camera param_0, ref Il2CppStructArray<Plane> param_1)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, one for each parameter, in the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr arrayPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = &arrayPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Camera_byref_Il2CppStructArray_1_Plane_0, IntPtr.Zero, (void**)ptr, out exc);
		// Native exceptions are rethrown here, only after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		param_1 = ((arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Plane>(arrayPtr));
	}

	/// <summary>
	/// Stores the class pointer and initializes the native class before the token lookups, which
	/// all read that pointer.
	/// </summary>
	static ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%965d35a49da70219f3198047071148910bf46306");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_Void_Matrix4x4_byref_Il2CppStructArray_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique>.NativeClassPtr, 100686392);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique>.NativeClassPtr, 100686393);
		NativeMethodInfoPtr_Method_Public_Static_Void_Camera_byref_Il2CppStructArray_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique>.NativeClassPtr, 100686394);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
