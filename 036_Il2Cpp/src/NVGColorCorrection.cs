/*
 * Gives managed code a handle for the native NVGColorCorrection component, which derives from the
 * Standard Assets ColorCorrectionCurves effect. It adds no members of its own, so its settings are
 * reached through the inherited base wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

public class NVGColorCorrection : ColorCorrectionCurves
{
	static NVGColorCorrection()
	{
		Il2CppClassPointerStore<NVGColorCorrection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NVGColorCorrection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NVGColorCorrection>.NativeClassPtr);
		// Only the parameterless constructor is resolved, by metadata token, which must match the
		// loaded assembly.
		NVGColorCorrection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NVGColorCorrection>.NativeClassPtr, 100670907);
	}

	public NVGColorCorrection(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151545, XrefRangeEnd = 151546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NVGColorCorrection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NVGColorCorrection>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGColorCorrection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
