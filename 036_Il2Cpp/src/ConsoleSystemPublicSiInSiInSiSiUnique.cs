/*
 * Exposes six static values of a native class (four numbers and two counts) as read-only managed
 * properties, and can create an instance through its native constructor. The static constructor
 * resolves the field and constructor handles once, after the native class has been found and
 * initialised, and every getter and the parameterless constructor use them. The getters read the
 * native field on each call, so a value changed on the native side shows on the next read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%9a970ed0fa2db374d39de57f156b978bc0d814ff")]
public class ConsoleSystemPublicSiInSiInSiSiUnique : ConsoleSystem
{
	/// <summary>
	/// Each handle must stay paired with its getter, because a getter given another field's handle
	/// would read bytes of the wrong type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			// The value is copied into a four-byte int local, so changing the returned int leaves
			// the native setting untouched.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_2
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_3
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, &value);
			return value;
		}
	}

	static ConsoleSystemPublicSiInSiInSiSiUnique()
	{
		// This must come first, because every field and method lookup below takes this stored
		// class pointer and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9a970ed0fa2db374d39de57f156b978bc0d814ff");
		// Runs the native static initialiser so that the getters return the values it sets.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, "%89d8f34a5d05b97b01123357ea0faea2e122e832");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, "%f55d4f1ed7fa0da087dbc71d7b3385042a9e9017");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, "%a5f12f24c190f54e2334a93cb2cdcce0f699da49");
		NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, "%0f55f66f927b87f4334e11f988683283d869268a");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, "%83ba73c66b1e1b67ac97d5afdac329b3a83c7dae");
		NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, "%4e866f81137f5cde19d05c5981a752cfb8cc0354");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr, 100690529);
	}

	/// <summary>
	/// Only stores the pointer to an existing native object and runs no native constructor.
	/// </summary>
	public ConsoleSystemPublicSiInSiInSiSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native object and binds it to the wrapper
	/// before the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400272, XrefRangeEnd = 400276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicSiInSiInSiSiUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiInSiSiUnique>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor threw, this raises it as a managed exception, so the caller
		// never gets the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
