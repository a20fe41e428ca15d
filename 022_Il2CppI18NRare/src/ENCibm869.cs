/*
 * Wraps the native ENCibm869 class, a subclass of CP869, with its class handle and constructor
 * handle set up in the static constructor. The parameterless constructor allocates an ENCibm869
 * native object, calls its native constructor and surfaces native failures as managed exceptions.
 * The IntPtr constructor forwards an existing object to CP869.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm869 : CP869
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131527, XrefRangeEnd = 1131539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm869()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm869>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The allocation above uses this class's own handle, so the native object is an ENCibm869
		// and this call runs that class's constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ENCibm869()
	{
		Il2CppClassPointerStore<ENCibm869>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm869");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm869>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm869>.NativeClassPtr, 100663308);
	}

	public ENCibm869(IntPtr pointer)
		: base(pointer)
	{
	}
}
