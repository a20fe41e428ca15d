/*
 * Wraps a native terrain modifier that declares no fields of its own, so all its state is the
 * inherited Opacity, Radius and Fade. Construction allocates a native object for the class
 * resolved in the static constructor. It then runs the native parameterless constructor on that
 * object and rethrows any native exception.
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

public class TerrainHeightSet : TerrainModifier
{
	public TerrainHeightSet(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainHeightSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainHeightSet>.NativeClassPtr))
	{
		IntPtr num = 0;
		// The native constructor takes no arguments, so the argument array is null.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static TerrainHeightSet()
	{
		Il2CppClassPointerStore<TerrainHeightSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainHeightSet");
		// Initialises the native class once, before its methods are resolved and before any
		// instance can be created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainHeightSet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightSet>.NativeClassPtr, 100681119);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightSet>.NativeClassPtr, 100681120);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0;
}
