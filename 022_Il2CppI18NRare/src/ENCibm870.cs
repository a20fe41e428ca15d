/*
 * Wraps the native ENCibm870 class, a subclass of CP870, with class and constructor handles
 * resolved in its static constructor. Creating an instance allocates an ENCibm870 native object
 * and runs its native constructor, rethrowing any native exception. The pointer constructor passes
 * an existing object to CP870's pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm870 : CP870
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131721, XrefRangeEnd = 1131733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm870()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm870>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Only this subclass's native constructor runs. Construction reaches CP870 through its
		// pointer constructor alone.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ENCibm870()
	{
		Il2CppClassPointerStore<ENCibm870>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm870");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm870>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm870>.NativeClassPtr, 100663312);
	}

	public ENCibm870(IntPtr pointer)
		: base(pointer)
	{
	}
}
