/*
 * Wraps a native game class so managed code can call one of its instance methods, passing another
 * instance of the same class as the argument. The static constructor runs first and fills the
 * method handles, and the wrapper method reads one of them. Instances only wrap a native object
 * that already exists, through its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.UnityEngine;

[ObfuscatedName("%b81626ef59c423073278c89190e984ce1a20be64")]
public class Object1PublicVoObInVoBoInTeSiTeVoUnique : ObjectPublicMaReUnique
{
	/// <summary>
	/// Native method handle, set once by the static constructor and read by the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicVoObInVoBoInTeSiTeVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture_Texture_Single_PDM_0;

	/// <summary>
	/// Checks that this wrapper has a native pointer, puts param_1's object pointer in a one-slot
	/// argument array, invokes the native method on this object and rethrows any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349973, XrefRangeEnd = 349978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_Object1PublicVoObInVoBoInTeSiTeVoUnique_PDM_0(Object1PublicVoObInVoBoInTeSiTeVoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke takes an array of argument pointers. For an object argument, the slot holds
		// the object pointer itself, and there is one slot for the single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// param_1 went through the plain conversion, not the NotNull one used for this, so a null
		// argument reaches native code as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Object1PublicVoObInVoBoInTeSiTeVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicVoObInVoBoInTeSiTeVoUnique()
	{
		// The class pointer must be stored before the token lookups below, since each lookup reads
		// it.
		Il2CppClassPointerStore<Object1PublicVoObInVoBoInTeSiTeVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b81626ef59c423073278c89190e984ce1a20be64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVoObInVoBoInTeSiTeVoUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_Object1PublicVoObInVoBoInTeSiTeVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoObInVoBoInTeSiTeVoUnique>.NativeClassPtr, 100686386);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoObInVoBoInTeSiTeVoUnique>.NativeClassPtr, 100686387);
		NativeMethodInfoPtr_Method_Public_Void_Texture_Texture_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoObInVoBoInTeSiTeVoUnique>.NativeClassPtr, 100686388);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Object1PublicVoObInVoBoInTeSiTeVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
