/*
 * Exposes a native IL2CPP class derived from ConsoleSystem to managed code through a thin wrapper
 * that keeps no data of its own. The static constructor looks up the native class and runs its
 * native static initialization. It then caches handles to three static fields and several methods,
 * and every other member depends on those handles. The float properties call native static methods
 * through the runtime and unbox their results. The field properties copy a native static's current
 * value, and the parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%541905b9bf313c110b9a313d26fa5da3289c1ac7")]
public class ConsoleSystemPublicBoSiBoSiSiSiUnique : ConsoleSystem
{
	/// <summary>
	/// Each of these readonly handles is assigned only in the static constructor, which the C#
	/// runtime runs before any member below can reach them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_1;

	/// <summary>
	/// il2cpp_object_new allocates the native object, and chaining to the IntPtr constructor binds
	/// this wrapper to it before the native constructor is invoked on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398912, XrefRangeEnd = 398916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoSiBoSiSiSiUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_);
		// A non-null exception object from the native side is rethrown as a managed exception, so
		// the caller never receives a wrapper whose native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe static float prop_Single_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398944, XrefRangeEnd = 398948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The target is static, so IntPtr.Zero stands in for the instance and null for the
			// empty argument list; the float comes back boxed as a native object.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			// Unboxing gives a pointer to the float inside the box, which is read once and
			// returned by value; this runs only after the exception check, so a failed call never
			// reaches the unbox.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	public unsafe static float prop_Single_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 398955, RefRangeEnd = 398957, XrefRangeStart = 398948, XrefRangeEnd = 398955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as prop_Single_1 but through the get_Single_0 handle, so the two
			// properties reach different native methods.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_0, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	public unsafe static float prop_Single_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398964, RefRangeEnd = 398965, XrefRangeStart = 398957, XrefRangeEnd = 398964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// prop_Single_2 pairs with the get_Single_1 handle, not a get_Single_2 one, so
			// property and handle numbers don't match one to one.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_1, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	static ConsoleSystemPublicBoSiBoSiSiSiUnique()
	{
		// The class is found by assembly, empty namespace and name, and its pointer must be stored
		// first because every lookup below reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%541905b9bf313c110b9a313d26fa5da3289c1ac7");
		// Native class initialization runs before any field read, so the static getters see the
		// values set by the native static initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, "%f2068276ed48edd308de709bc1650fceb15103c6");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, "%0a9dca33757e07b90d666782edd36fa079bfbede");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, "%f7ff634a5fdd424b3662985b984abb2e038593cf");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, 100690390);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, 100690391);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, 100690392);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, 100690393);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiSiSiUnique>.NativeClassPtr, 100690394);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor depends on this to attach its freshly allocated object.
	/// </summary>
	public ConsoleSystemPublicBoSiBoSiSiSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result_;
			// The static's current value is copied into the local, so callers get a snapshot; with
			// no setter, managed code can only read this static through the wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result_);
			return result_;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool result_;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &result_);
			return result_;
		}
	}

	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result_;
			// Same copy-out read as the bool fields, but four bytes of float are written into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result_);
			return result_;
		}
	}
}
