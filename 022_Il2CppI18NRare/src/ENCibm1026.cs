/*
 * Wraps the native ENCibm1026 class, a subclass of CP1026, with its own class handle and
 * constructor handle resolved in the static constructor. The parameterless constructor allocates
 * an ENCibm1026 native object and runs that class's native constructor, raising any native
 * exception as a managed one. The pointer constructor passes an existing object through to CP1026.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm1026 : CP1026
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131379, XrefRangeEnd = 1131391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm1026()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm1026>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Only the ENCibm1026 native constructor is invoked here. The managed chain reaches
		// CP1026's pointer constructor, not its parameterless one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ENCibm1026()
	{
		Il2CppClassPointerStore<ENCibm1026>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm1026");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm1026>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm1026>.NativeClassPtr, 100663304);
	}

	public ENCibm1026(IntPtr pointer)
		: base(pointer)
	{
	}
}
