/*
 * Gives managed code a way to create the native component, and nothing else. The static
 * constructor finds the native class, initialises it and looks up the constructor by token. The
 * parameterless constructor then allocates a native object, binds it and runs that constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class ParticleIKFix : MonoBehaviour
{
	[CallerCount(276)]
	[CachedScanResults(RefRangeEnd = 53340, RefRangeStart = 53064, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleIKFix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleIKFix>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; any native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(ParticleIKFix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ParticleIKFix()
	{
		Il2CppClassPointerStore<ParticleIKFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleIKFix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleIKFix>.NativeClassPtr);
		ParticleIKFix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleIKFix>.NativeClassPtr, 100674982);
	}

	/// <summary>
	/// Binds an existing native object without constructing it again.
	/// </summary>
	public ParticleIKFix(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
