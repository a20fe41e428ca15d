/*
 * Wraps a native class that exposes nothing beyond construction. The static constructor looks the
 * class up by name in Assembly-CSharp.dll, initializes it and caches the constructor handle by
 * metadata token. The parameterless constructor then allocates a native instance and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BaseChair : BaseMountable
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 227737, RefRangeEnd = 227739, XrefRangeStart = 227733, XrefRangeEnd = 227737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe BaseChair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseChair>.NativeClassPtr))
	{
		// An exception thrown by the native constructor comes back through the out parameter and
		// is rethrown here, after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseChair()
	{
		Il2CppClassPointerStore<BaseChair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseChair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseChair>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseChair>.NativeClassPtr, 100676927);
	}

	public BaseChair(IntPtr pointer)
		: base(pointer)
	{
	}
}
