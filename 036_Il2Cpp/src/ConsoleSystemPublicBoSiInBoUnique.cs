/*
 * Exposes four static values of a native class (two flags, a number and a count) as read-only
 * managed properties, and can create an instance through its native constructor. The static
 * constructor finds the native class, runs its static initialisation and caches the field and
 * constructor handles that every getter and the parameterless constructor rely on. Each getter
 * reads the live native value on every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%64ed06ef9f44b21be46bd636839674e6f578cd7f")]
public class ConsoleSystemPublicBoSiInBoUnique : ConsoleSystem
{
	/// <summary>
	/// Handle to a native static field, set once in the static constructor and used only by the
	/// matching getter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			// The native side writes the field's bytes straight into the local's address, so the
			// local's type must match the field's native type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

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
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	public static unsafe bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}

	static ConsoleSystemPublicBoSiInBoUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%64ed06ef9f44b21be46bd636839674e6f578cd7f");
		// Runs the native class's static initialisation before any field is read, so the getters
		// see initialised values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr, "%d9e071b84d1adb024fea8587d549299e596bc04c");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr, "%0b2037487b64e914bc94a061453ba24c64d55882");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr, "%d9e5e6371e400cb54695004b2380551c638fbdef");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr, 100690527);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public ConsoleSystemPublicBoSiInBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400268, XrefRangeEnd = 400272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoSiInBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiInBoUnique>.NativeClassPtr))
	{
		IntPtr exception;
		// Invokes the native constructor with no arguments on the object allocated by the chained
		// constructor. A native exception comes back through the out parameter instead of being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception, so the new wrapper
		// never reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
