/*
 * Wraps the native ENCibm1149 class, a subclass of CP1149 that keeps only its own class pointer
 * and constructor lookup. ToChars comes from CP1149.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class ENCibm1149 : CP1149
	{
		/// <summary>
		/// This allocates an ENCibm1149 object and chains to CP1149(IntPtr), not CP1149(). As a
		/// result, only the native constructor resolved for ENCibm1149 is invoked from here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133987, XrefRangeEnd = 1133991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm1149() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm1149>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ENCibm1149.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ENCibm1149()
		{
			Il2CppClassPointerStore<ENCibm1149>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm1149");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm1149>.NativeClassPtr);
			ENCibm1149.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm1149>.NativeClassPtr, 100663360);
		}

		public ENCibm1149(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
