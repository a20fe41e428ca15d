/*
 * Wraps the native ENCibm875 class, a subclass of CP875, with its class handle and constructor
 * handle looked up in the static constructor. The parameterless constructor allocates an ENCibm875
 * native object, invokes its native constructor and raises native errors as managed exceptions.
 * The IntPtr constructor forwards an existing object to CP875.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm875 : CP875
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131870, XrefRangeEnd = 1131882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm875()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm875>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invokes the ENCibm875 native constructor on the object allocated with this class's
		// handle. CP875's parameterless managed constructor is not reached on this path.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ENCibm875()
	{
		Il2CppClassPointerStore<ENCibm875>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm875");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm875>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm875>.NativeClassPtr, 100663316);
	}

	public ENCibm875(IntPtr pointer)
		: base(pointer)
	{
	}
}
