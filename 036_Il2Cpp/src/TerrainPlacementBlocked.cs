/*
 * Wraps a native terrain modifier with no fields of its own beyond the inherited Opacity, Radius
 * and Fade. Its static constructor resolves the class and two method handles. The public
 * constructor uses the class pointer to allocate a native object, then runs the native constructor
 * on it.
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

public class TerrainPlacementBlocked : TerrainModifier
{
	/// <summary>
	/// Wraps a native object handed over by the interop layer, with no allocation.
	/// </summary>
	public TerrainPlacementBlocked(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainPlacementBlocked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainPlacementBlocked>.NativeClassPtr))
	{
		IntPtr num = 0;
		void** intPtr = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; the out value collects any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static TerrainPlacementBlocked()
	{
		Il2CppClassPointerStore<TerrainPlacementBlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainPlacementBlocked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPlacementBlocked>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementBlocked>.NativeClassPtr, 100681127);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementBlocked>.NativeClassPtr, 100681128);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0;
}
