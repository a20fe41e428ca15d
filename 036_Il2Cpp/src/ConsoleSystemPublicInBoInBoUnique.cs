/*
 * Exposes a native console class that holds two integer settings and two on/off settings and runs
 * two static commands: one with no arguments and one that takes a ConsoleSystem.Arg. The static
 * constructor finds the native class, runs its initializer, and caches field and method handles.
 * Every member works through those handles, and the runtime runs the static constructor before any
 * member is first used. Getters read the live native value on each call. Commands run through
 * il2cpp_runtime_invoke, which turns a native exception into a managed throw.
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

[ObfuscatedName("\u001194d2b936721f179767c1a295acdf34698589693e")]
public class ConsoleSystemPublicInBoInBoUnique : ConsoleSystem
{
	/// <summary>
	/// Handles to native static fields, looked up by name in the static constructor. Each getter
	/// passes one to il2cpp_field_static_get_value, so a zero handle would break every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	/// <summary>
	/// Method handles, looked up by metadata token against the class pointer. Any change to the
	/// native class breaks these lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	/// <summary>
	/// Creates a brand-new native instance. The chained constructor only allocates and wraps the
	/// object, so the native constructor still has to be run on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393121, XrefRangeEnd = 393125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicInBoInBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr))
	{
		IntPtr exc;
		// The managed wrapper's own native pointer is passed as the instance. The constructor has
		// no parameters, so the argument array is null.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is only reported through exc. Without this check, a failed native
		// constructor would leave a half-built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConsoleSystemPublicInBoInBoUnique()
	{
		// The class pointer must be found first, because every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "\u001194d2b936721f179767c1a295acdf34698589693e");
		// Runs the native static initializer so the static fields hold their real values before
		// any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, "\u0011906b8951742b999b7703df491b539ace38007a92");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, "\u0011b34a0be83cc16451f3cafa6e314ae32cf2121605");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, "\u00115922b57fcb00c621d7683d472e87eb23baa23b01");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, "\u0011ed94d56e73707141c3b1fe431145bafaa11ff6ea");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, 100689986);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, 100689988);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInBoInBoUnique>.NativeClassPtr, 100689989);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor. Use this for
	/// pointers the game returns.
	/// </summary>
	public ConsoleSystemPublicInBoInBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393133, RefRangeEnd = 393134, XrefRangeStart = 393125, XrefRangeEnd = 393133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the native method is static. It takes no
		// arguments, so the argument array is null.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393150, RefRangeEnd = 393151, XrefRangeStart = 393134, XrefRangeEnd = 393150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		// A one-slot argument array on the stack, holding the native pointer of param_0 in the
		// layout il2cpp_runtime_invoke expects.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int result;
			void* ptr = &result;
			// Copies the current native value into the local on every read. Nothing is cached, so
			// two reads can differ if the game changes the setting in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, ptr);
			return result;
		}
	}

	public unsafe static int field_Public_Static_Int32_1
	{
		get
		{
			int result;
			void* ptr = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, ptr);
			return result;
		}
	}

	/// <summary>
	/// Read-only, like the other settings here: this type has no setter, so the value can only
	/// change on the native side.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			void* ptr = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, ptr);
			return result;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool result;
			void* ptr = &result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, ptr);
			return result;
		}
	}
}
