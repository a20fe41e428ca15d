/*
 * Wraps a native static class with two methods that pass a Unity Mesh across the managed boundary:
 * one takes a mesh plus text and returns nothing, the other takes a mesh and returns text. Before
 * either wrapper can run, the static constructor finds the native class, runs its initializer and
 * caches both method pointers by token. Each wrapper turns its arguments into native pointers,
 * invokes the method with no instance, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Runtime.InteropServices;

namespace ustq;

[ObfuscatedName("%07c3aab6fc04c0730855e8473dbc8304ad944317")]
public abstract class ObjectPublicAbstractSealedVoMeStStMeUnique : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_Mesh_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Mesh_String_PDM_0;

	static ObjectPublicAbstractSealedVoMeStStMeUnique()
	{
		// The class pointer must be stored first, because both token lookups below resolve methods
		// against it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMeStStMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%07c3aab6fc04c0730855e8473dbc8304ad944317");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMeStStMeUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_Void_Mesh_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMeStStMeUnique>.NativeClassPtr, 100686575);
		NativeMethodInfoPtr_Method_Public_Static_String_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoMeStStMeUnique>.NativeClassPtr, 100686576);
	}

	public ObjectPublicAbstractSealedVoMeStStMeUnique(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 351663L, XrefRangeEnd = 351674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_Mesh_String_PDM_0(Mesh param_0, [MarshalAs(UnmanagedType.LPStr)] string param_1)
	{
		IntPtr exc = default(IntPtr);
		// The two slots follow the order of the native parameters, mesh first and string second;
		// swapping them would hand the native method the wrong object types.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(param_1);
		// The native method returns void, so the result pointer is ignored and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Mesh_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 351745L, RefRangeEnd = 351746L, XrefRangeStart = 351674L, XrefRangeEnd = 351745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string Method_Public_Static_String_Mesh_PDM_0(Mesh param_0)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_Mesh_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string, and only after the exception
		// check, so a failed call throws instead of converting an invalid result.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}
}
