/*
 * Wraps the native ENCibm297 class, which derives from the CP20297 wrapper. The static constructor
 * initializes this class and resolves its constructor handle. Field access such as ToChars is
 * inherited from CP20297.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm297 : CP20297
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ENCibm297()
	{
		Il2CppClassPointerStore<ENCibm297>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm297");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm297>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm297>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// The native object is allocated with ENCibm297's class pointer, and this class's native
	/// constructor runs on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1135448, XrefRangeEnd = 1135452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm297()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm297>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an existing native pointer to CP20297 without constructing anything.
	/// </summary>
	public ENCibm297(IntPtr pointer)
		: base(pointer)
	{
	}
}
