/*
 * Exposes one native static float of a ConsoleSystem subclass as a read-only managed property, and
 * lets managed code create instances of that class. The static constructor must resolve the class,
 * initialise it and look up the field handle before the property is read.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[ObfuscatedName("%4bb56773bffdad8680bbbadda9fd9bdeade991ae")]
public class ConsoleSystemPublicSiVoVo1 : ConsoleSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No setter exists here, so managed code can read this value but only native code changes it.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float value = default(float);
			// Copies the field's current value straight into the local on every read, so no stale
			// copy is kept.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	static ConsoleSystemPublicSiVoVo1()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicSiVoVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%4bb56773bffdad8680bbbadda9fd9bdeade991ae");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiVoVo1>.NativeClassPtr);
		// The field is looked up by its native name, unlike the constructor, which is looked up by
		// token.
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiVoVo1>.NativeClassPtr, "%0b2037487b64e914bc94a061453ba24c64d55882");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiVoVo1>.NativeClassPtr, 100690549);
	}

	public ConsoleSystemPublicSiVoVo1(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400471, XrefRangeEnd = 400475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicSiVoVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiVoVo1>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
