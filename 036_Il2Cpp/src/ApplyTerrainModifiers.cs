/*
 * Wraps a native MonoBehaviour so managed code can create it and run its Awake. The static
 * constructor resolves the native class and both method handles. The parameterless constructor
 * then allocates a native object and runs the native constructor on it. Awake invokes the native
 * Awake on that same object. Each call passes no arguments, and any native exception is rethrown
 * as a managed one.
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

public class ApplyTerrainModifiers : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ApplyTerrainModifiers(IntPtr pointer) : base(pointer) { }

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ApplyTerrainModifiers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyTerrainModifiers>.NativeClassPtr))
	{
		IntPtr num = 0;
		void** intPtr = null;
		// num receives the native exception pointer, which is zero on a normal return; the next
		// line turns any non-zero value into a throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276156, XrefRangeEnd = 276179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ApplyTerrainModifiers()
	{
		Il2CppClassPointerStore<ApplyTerrainModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ApplyTerrainModifiers");
		// Initialises the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyTerrainModifiers>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyTerrainModifiers>.NativeClassPtr, 100681113);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyTerrainModifiers>.NativeClassPtr, 100681114);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
}
