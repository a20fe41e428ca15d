/*
 * Wraps the native ENCibm273 class, derived from CP20273. It adds only its own class pointer and
 * constructor lookup and inherits ToChars.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class ENCibm273 : CP20273
	{
		/// <summary>
		/// The object is allocated with ENCibm273's class pointer and passed up through
		/// CP20273(IntPtr). Because of that, the native constructor run here is the one resolved
		/// for ENCibm273, not CP20273's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134172, XrefRangeEnd = 1134184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm273() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm273>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ENCibm273.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ENCibm273()
		{
			Il2CppClassPointerStore<ENCibm273>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm273");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm273>.NativeClassPtr);
			ENCibm273.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm273>.NativeClassPtr, 100663364);
		}

		public ENCibm273(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
