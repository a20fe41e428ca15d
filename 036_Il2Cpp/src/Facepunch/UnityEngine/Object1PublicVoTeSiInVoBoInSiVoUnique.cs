/*
 * Binds a native game class by name and caches three native method handles for it, looked up by
 * token the first time the type is used. Instances come only from wrapping an existing native
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.UnityEngine;

[ObfuscatedName("%f06b30edcb896040ca11090be5acc335201c27bc")]
public class Object1PublicVoTeSiInVoBoInSiVoUnique : ObjectPublicMaReUnique
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	/// <summary>
	/// Resolves the class in Assembly-CSharp.dll and runs its native class initializer before any
	/// lookup. Each token lookup reads the class pointer stored on the first line.
	/// </summary>
	static Object1PublicVoTeSiInVoBoInSiVoUnique()
	{
		Il2CppClassPointerStore<Object1PublicVoTeSiInVoBoInSiVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f06b30edcb896040ca11090be5acc335201c27bc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVoTeSiInVoBoInSiVoUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_Texture_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiInVoBoInSiVoUnique>.NativeClassPtr, 100686389);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiInVoBoInSiVoUnique>.NativeClassPtr, 100686390);
		NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoTeSiInVoBoInSiVoUnique>.NativeClassPtr, 100686391);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public Object1PublicVoTeSiInVoBoInSiVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
