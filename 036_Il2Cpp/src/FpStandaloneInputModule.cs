/*
 * Wraps a native input module class so managed code can construct it and read its current pointer
 * event data. Every call is forwarded to the native runtime through method handles that the static
 * constructor resolves once, and any native exception is raised as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.EventSystems;

public class FpStandaloneInputModule : StandaloneInputModule
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309881, XrefRangeEnd = 309882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FpStandaloneInputModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FpStandaloneInputModule>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, so this call
		// only runs its native constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PointerEventData CurrentPointerEventData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309882, XrefRangeEnd = 309896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPointerEventData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer means the native getter returned null; any other address is turned
			// into a wrapper through the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PointerEventData>(intPtr);
		}
	}

	static FpStandaloneInputModule()
	{
		// The class pointer must be set and the class initialized before the method lookups,
		// because they take it as input.
		Il2CppClassPointerStore<FpStandaloneInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FpStandaloneInputModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpStandaloneInputModule>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpStandaloneInputModule>.NativeClassPtr, 100683523);
		NativeMethodInfoPtr_get_CurrentPointerEventData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpStandaloneInputModule>.NativeClassPtr, 100683524);
	}

	public FpStandaloneInputModule(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPointerEventData;
}
