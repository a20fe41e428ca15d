/*
 * Binds a native game class and caches handles for four of its methods, looked up by token in the
 * static constructor after the class is resolved and initialized. Only the parameterless boolean
 * method is wrapped. It invokes the native method on this object and unboxes the returned value.
 * Instances come from wrapping an existing native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.UnityEngine;

[ObfuscatedName("%abf8f678c40007ad4bbeaf417d9f47efb16dc7c4")]
public class Object1PublicVoTeSiTeObSiBoVoObInUnique : ObjectPublicMaReUnique
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture_Texture_Single_Texture_Texture_Single_Single_Object1PublicVoTeSiTeObSiBoVoObInUnique_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Object1PublicVoTeSiTeObSiBoVoObInUnique_byref_Object1PublicVoTeSiTeObSiBoVoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	/// <summary>
	/// Passes no argument array because the native method takes no parameters. The invoke returns a
	/// pointer to a boxed bool. Any native exception is raised before the unbox, so a failed call
	/// never reaches the read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350097, XrefRangeEnd = 350098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		// The discarded result only serves to check that this wrapper has a native pointer before
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the value inside the box. Reading one bool from
		// it yields the result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static Object1PublicVoTeSiTeObSiBoVoObInUnique()
	{
		// The class pointer must be set and the class initialized before the four token lookups
		// below, which read it.
		Il2CppClassPointerStore<Object1PublicVoTeSiTeObSiBoVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%abf8f678c40007ad4bbeaf417d9f47efb16dc7c4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVoTeSiTeObSiBoVoObInUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_Texture_Texture_Single_Texture_Texture_Single_Single_Object1PublicVoTeSiTeObSiBoVoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiTeObSiBoVoObInUnique>.NativeClassPtr, 100686395);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_Object1PublicVoTeSiTeObSiBoVoObInUnique_byref_Object1PublicVoTeSiTeObSiBoVoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiTeObSiBoVoObInUnique>.NativeClassPtr, 100686396);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiTeObSiBoVoObInUnique>.NativeClassPtr, 100686397);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiTeObSiBoVoObInUnique>.NativeClassPtr, 100686398);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public Object1PublicVoTeSiTeObSiBoVoObInUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
