// FruitScale
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;


public class FruitScale : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	// Constructors
	static FruitScale()
	{
		// The class is looked up by assembly, empty namespace and name, then initialized. This
		// must happen before the token lookups below can use NativeClassPtr.
		Il2CppClassPointerStore<FruitScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitScale>.NativeClassPtr);
		FruitScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitScale>.NativeClassPtr, 100676401);
		FruitScale.NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitScale>.NativeClassPtr, 100676402);
	}

	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(276)]
	public unsafe FruitScale()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitScale>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object is allocated by the chained this(...) call, and this line runs its
		// native constructor with no arguments. An exception from native code is reported through
		// intPtr and rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(FruitScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists, for example one handed back by
	/// the object pool.
	/// </summary>
	public FruitScale(IntPtr pointer)
		: base(pointer)
	{
	}
}
