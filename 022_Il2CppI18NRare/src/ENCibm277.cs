/*
 * Wraps the native ENCibm277 class, a CP20277 subclass whose only additions are its own class
 * pointer and constructor lookup. ToChars is inherited.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class ENCibm277 : CP20277
	{
		/// <summary>
		/// The chain goes through CP20277(IntPtr) rather than CP20277(), so the base's native
		/// constructor is not called from here. Only the ENCibm277 constructor resolved below runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134365, XrefRangeEnd = 1134377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm277() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm277>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ENCibm277.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ENCibm277()
		{
			Il2CppClassPointerStore<ENCibm277>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm277");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm277>.NativeClassPtr);
			ENCibm277.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm277>.NativeClassPtr, 100663368);
		}

		public ENCibm277(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
