/*
 * Wraps the native ENCibm866 class, a subclass of CP866, with class and constructor handles
 * resolved in its static constructor. Parameterless construction allocates an ENCibm866 native
 * object, runs its native constructor and rethrows any native exception in managed code. The
 * IntPtr constructor hands an existing object to CP866 without constructing anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm866 : CP866
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131186, XrefRangeEnd = 1131198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm866()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm866>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the subclass's own native constructor. The managed path never calls CP866's
		// parameterless constructor, so no second native object is made.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ENCibm866()
	{
		Il2CppClassPointerStore<ENCibm866>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm866");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm866>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm866>.NativeClassPtr, 100663300);
	}

	public ENCibm866(IntPtr pointer)
		: base(pointer)
	{
	}
}
