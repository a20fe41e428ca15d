/*
 * Wraps a native runtime object so managed code can create it and reach its static methods through
 * stored method pointers. The static constructor resolves the class and three method pointers once
 * per process. The parameterless constructor then uses the class pointer to allocate and the
 * constructor pointer to initialize. The pointer constructor only wraps a native object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("%c8bd943d3e9c4a734ef4180a100d1ca6f413e1e0")]
public class ObjectPublicQuSiVoVeBoSiVeUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialized native instance first, then runs the native constructor on it
	/// with no arguments; an exception thrown natively comes back through exc and is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicQuSiVoVeBoSiVeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicQuSiVoVeBoSiVeUnique>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicQuSiVoVeBoSiVeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicQuSiVoVeBoSiVeUnique()
	{
		Il2CppClassPointerStore<ObjectPublicQuSiVoVeBoSiVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c8bd943d3e9c4a734ef4180a100d1ca6f413e1e0");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicQuSiVoVeBoSiVeUnique>.NativeClassPtr);
		ObjectPublicQuSiVoVeBoSiVeUnique.NativeMethodInfoPtr_Method_Public_Static_Quaternion_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicQuSiVoVeBoSiVeUnique>.NativeClassPtr, 100672575);
		ObjectPublicQuSiVoVeBoSiVeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicQuSiVoVeBoSiVeUnique>.NativeClassPtr, 100672576);
		ObjectPublicQuSiVoVeBoSiVeUnique.NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicQuSiVoVeBoSiVeUnique>.NativeClassPtr, 100672577);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public ObjectPublicQuSiVoVeBoSiVeUnique(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_Vector3_Boolean_0;
}
