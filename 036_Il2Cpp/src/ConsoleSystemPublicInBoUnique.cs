/*
 * Wraps a ConsoleSystem subclass that has a native static int field, a static bool read through a
 * native getter, and a static method taking a ConsoleSystem.Arg. The static constructor resolves
 * every field and method handle once. After that, each member either copies the field value
 * directly or invokes the native method with no instance and checks for a native exception.
 * Boolean results come back boxed and are unboxed before returning.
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

[ObfuscatedName("%5507cc1a2c8f7917fa5bd7e8209d246e04c18d1a")]
public class ConsoleSystemPublicInBoUnique : ConsoleSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	/// <summary>
	/// Unlike the int field below, this value comes from running the native getter method, so any
	/// logic in that getter runs on each read.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 400608, RefRangeEnd = 400609, XrefRangeStart = 400607, XrefRangeEnd = 400608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			void** parameters = null;
			// The getter takes no arguments, so a null parameter array is passed along with a zero
			// instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native getter returns a boxed Boolean object; il2cpp_object_unbox points at its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the raw static field without calling any native method.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	static ConsoleSystemPublicInBoUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5507cc1a2c8f7917fa5bd7e8209d246e04c18d1a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr);
		// The field handle is found by native field name, while the methods below are found by
		// metadata token.
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr, "%37661bd545b0bca9b0d8b7ff5eeface8fdb6c681");
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr, 100690550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr, 100690551);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr, 100690552);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr, 100690553);
	}

	public ConsoleSystemPublicInBoUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes the console argument's native pointer as the only parameter, and rethrows any native
	/// exception after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400595, RefRangeEnd = 400596, XrefRangeStart = 400475, XrefRangeEnd = 400595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr2 = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400596, XrefRangeEnd = 400605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicInBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicInBoUnique>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
