/*
 * Wraps a native lift stop component, for creation and pointer wrapping only. Creating one
 * allocates the native object, then calls the constructor handle that the static constructor
 * cached after resolving and initializing the class. A native exception raised there is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ProceduralLiftStop : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralLiftStop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralLiftStop>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProceduralLiftStop.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralLiftStop()
	{
		Il2CppClassPointerStore<ProceduralLiftStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProceduralLiftStop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralLiftStop>.NativeClassPtr);
		ProceduralLiftStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralLiftStop>.NativeClassPtr, 100675762);
	}

	/// <summary>
	/// Used for objects that already exist natively, so no allocation or native constructor call
	/// happens here.
	/// </summary>
	public ProceduralLiftStop(IntPtr pointer) : base(pointer)
	{
	}
}
