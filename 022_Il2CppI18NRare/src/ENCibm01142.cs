/*
 * Represents the native ENCibm01142 class, a CP1142 subclass whose only managed members deal with
 * construction. The static constructor caches the native class pointer and the handle of its
 * parameterless constructor. Everything else, including ToChars, is inherited from CP1142.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class ENCibm01142 : CP1142
	{
		/// <summary>
		/// The object is allocated from ENCibm01142's native class, so its runtime type is the
		/// subclass. It reaches ByteEncoding through the IntPtr constructors without a second
		/// allocation, and the native constructor is invoked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132635, XrefRangeEnd = 1132647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm01142() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm01142>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = ENCibm01142.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = base.Pointer;
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, (void**)ptr, ref zero);
			// Rethrows, as a managed exception, any exception the native constructor stored in
			// zero.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ENCibm01142()
		{
			Il2CppClassPointerStore<ENCibm01142>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm01142");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm01142>.NativeClassPtr);
			ENCibm01142.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm01142>.NativeClassPtr, 100663332);
		}

		public ENCibm01142(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
