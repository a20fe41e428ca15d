/*
 * Wraps the native ENCibm862 class, a subtype of CP862, so managed code can create one and inherit
 * the CP862 wrapper's members such as ToChars. The static constructor finds and initializes its
 * own native class and caches its constructor handle before any instance is made.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppI18N.Rare{
	[Serializable]
	public class ENCibm862 : CP862 {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Chains through the CP862 pointer constructor, so from managed code only this class's
		/// native constructor is called, on an object allocated with this class's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137454, XrefRangeEnd = 1137468, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe ENCibm862() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCibm862>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = default(IntPtr*);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static ENCibm862() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCibm862>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm862");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCibm862>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCibm862>.NativeClassPtr, 100663440);
		}
		/// <summary>
		/// Binds an existing native object; no native constructor runs.
		/// </summary>
		public ENCibm862(IntPtr pointer) : base(pointer) {}
	}
}
