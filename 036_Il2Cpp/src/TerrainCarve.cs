/*
 * Wraps a native terrain modifier subclass whose only managed entry point is its parameterless
 * constructor. The static constructor resolves the class by name in the global namespace of
 * Assembly-CSharp.dll and looks up two methods by metadata token. The constructor then allocates a
 * native object with that class pointer and runs the native constructor on it.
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

public class TerrainCarve : TerrainModifier
{
	/// <summary>
	/// Used when a native object already exists; the inherited Opacity, Radius and Fade then read
	/// that object's fields.
	/// </summary>
	public TerrainCarve(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276179, XrefRangeEnd = 276183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainCarve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainCarve>.NativeClassPtr))
	{
		IntPtr num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static TerrainCarve()
	{
		Il2CppClassPointerStore<TerrainCarve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainCarve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCarve>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCarve>.NativeClassPtr, 100681115);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCarve>.NativeClassPtr, 100681116);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0;
}
