/*
 * Adds an extension method on a Unity UI Image that calls a static native routine through the
 * IL2CPP runtime with the image as its only argument, then rethrows any exception the routine
 * reports as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

[ObfuscatedName("%ba1f8046813ad5312e972b3dc7d62149cd797f4b")]
public static class ObjectPublicAbstractSealedVoImVeReScVeVoVeUnique
{
	static ObjectPublicAbstractSealedVoImVeReScVeVoVeUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ba1f8046813ad5312e972b3dc7d62149cd797f4b");
		NativeMethodInfoPtr_Method_Public_Static_Void_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Image_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Vector2_RectTransform_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Vector2_RectTransform_Vector2_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_ScrollRect_Vector2_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_ScrollRect_Vector2_PDM_0", "");
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 378072, RefRangeEnd = 378074, XrefRangeStart = 378069, XrefRangeEnd = 378072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Public_Static_Void_Image_0(this Image param_0)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr exception;
		// IntPtr.Zero is passed as the instance because the routine is static; exception receives
		// the native exception pointer, if any, for the next line to check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Image_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_RectTransform_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ScrollRect_Vector2_PDM_0;
}
