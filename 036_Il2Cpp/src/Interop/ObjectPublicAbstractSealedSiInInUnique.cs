/*
 * Gives managed code a handle on a native abstract class from Assembly-CSharp whose one bound
 * member is a static method taking two ints and returning a float. The static constructor looks up
 * the class, runs its native class initializer, then resolves that method by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Interop;

[ObfuscatedName("%9137c80f87a4c3f5e72a230693d8a0fcab460874")]
public abstract class ObjectPublicAbstractSealedSiInInUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Int32_Int32_0;

	public ObjectPublicAbstractSealedSiInInUnique(IntPtr pointer) : base(pointer) 
	{
	}


	static ObjectPublicAbstractSealedSiInInUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedSiInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9137c80f87a4c3f5e72a230693d8a0fcab460874");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiInInUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiInInUnique>.NativeClassPtr, 100689609);
	}
}
