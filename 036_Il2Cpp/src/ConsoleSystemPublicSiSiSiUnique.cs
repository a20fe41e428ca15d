/*
 * Exposes a native console class built around one private static float setting. The static
 * constructor resolves the native class, runs its initializer, and caches one field handle and
 * several method handles. The two properties call different native static getters, which return
 * the float as a boxed native object that is then unboxed. The field property reads the stored
 * value directly and skips any getter logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("\u00115361fcf8189bddd396a14d2ab585831180f3727d")]
public class ConsoleSystemPublicSiSiSiUnique : ConsoleSystem
{
	/// <summary>
	/// Handle to the private native static float, found by name. Only field_Private_Static_Single_0
	/// uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. The order matters: the invoke needs the wrapped pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393155, XrefRangeEnd = 393159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicSiSiSiUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConsoleSystemPublicSiSiSiUnique()
	{
		// Every handle below is looked up against this class pointer, so this line must run first.
		Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "\u00115361fcf8189bddd396a14d2ab585831180f3727d");
		// Runs the native static initializer so the float field holds its set value before any
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr, "\u0011f7ff634a5fdd424b3662985b984abb2e038593cf");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr, 100689991);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr, 100689993);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr, 100689994);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr, 100689995);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiUnique>.NativeClassPtr, 100689996);
	}

	/// <summary>
	/// Wraps an object that already exists and does not run the native constructor again.
	/// </summary>
	public ConsoleSystemPublicSiSiSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 393178, RefRangeEnd = 393179, XrefRangeStart = 393171, XrefRangeEnd = 393178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static getter is invoked with no instance and no arguments. The result comes
			// back as a pointer to a boxed native object, not a raw float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the float inside the box, and that
			// address is dereferenced here. The exception check above must run first, because
			// after a failed call this pointer is not a valid box.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static float prop_Single_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393194, XrefRangeEnd = 393198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls a different native getter from prop_Single_0, so the two properties can return
			// different values.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			void* ptr = &result;
			// Copies the stored float straight from the static field, skipping both native
			// getters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, ptr);
			return result;
		}
	}
}
