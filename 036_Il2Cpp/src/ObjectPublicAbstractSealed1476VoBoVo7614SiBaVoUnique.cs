/*
 * Exposes static routines and two static fields of a native runtime class to managed code. The
 * static constructor resolves the class, field and method handles once, and C# runs it before any
 * static member here is used. Each wrapper passes IntPtr.Zero as the instance, because the targets
 * are static, and then forwards to il2cpp_runtime_invoke. Any exception the native side reports is
 * rethrown in managed code after the call returns. The reference field can be read and written,
 * while the value-type field is write-only.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%c8e9f5e5ced432b7c9a02eedc2442b78a7942fa9")]
public abstract class ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set in the static constructor and read by the property of the same
	/// suffix for every static get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and kept for the
	/// life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341381, RefRangeEnd = 341383, XrefRangeStart = 341365, XrefRangeEnd = 341381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exception;
		// Passing null as the argument list fits a routine with no parameters, and the zero
		// instance pointer marks a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// The exception out-value is non-zero only when the native routine threw, and this call
		// turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341434, RefRangeEnd = 341435, XrefRangeStart = 341425, XrefRangeEnd = 341434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_BasePlayer_0(BasePlayer param_0)
	{
		// This one-slot argument array lives on the stack only for the duration of the invoke and
		// holds the native pointer of the player.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null player to a zero pointer, so the native routine
		// receives null instead of the managed side throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_BasePlayer_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 341439, RefRangeEnd = 341443, XrefRangeStart = 341435, XrefRangeEnd = 341439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Method_Public_Static_Boolean_0()
	{
		IntPtr exception;
		// A bool result comes back boxed, so the returned pointer refers to a native object rather
		// than to the value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unbox yields the address of the raw payload inside the box, which is read as a one-byte
		// bool. The check above keeps a failed call from reaching this line.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique()
	{
		// The class is looked up by assembly, an empty namespace and its native name. class_init
		// then runs the native static initialiser before any field or method handle is used.
		Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c8e9f5e5ced432b7c9a02eedc2442b78a7942fa9");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by numeric token.
		NativeFieldInfoPtr_field_Private_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, "%3d4641db094ee98998b16f6b80ab20fff1de2158");
		NativeFieldInfoPtr_field_Private_Static_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, "%3f5737a18f08b867718cb4f46a826d607c9b7f91");
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, 100685629);
		NativeMethodInfoPtr_Method_Public_Static_Void_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, 100685630);
		NativeMethodInfoPtr_Method_Public_Static_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, 100685631);
		NativeMethodInfoPtr_Method_Public_Static_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, 100685632);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique>.NativeClassPtr, 100685633);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObjectPublicAbstractSealed1476VoBoVo7614SiBaVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe ObjectPublicObObObObObObObObObObUnique.ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique field_Private_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0, &pointer);
			// A zero slot becomes null; otherwise the object pool supplies a managed wrapper for
			// the stored pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique>(pointer);
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_Static_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		set
		{
			// The value-type wrapper is unboxed to its raw bytes, which are copied into the static
			// slot. The NotNull conversion rejects null, because a value-type field has no null
			// state.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}
}
