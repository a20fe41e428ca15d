/*
 * Wraps the native ENCibm01141 class, which derives from CP1141 and adds only its own construction
 * path. Its static constructor resolves the native class and the parameterless constructor.
 * ToChars is inherited and still goes through CP1141's cached field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class ENCibm01141 : CP1141
	{
		/// <summary>
		/// Creates a native ENCibm01141 object rather than a CP1141 one, then runs the ENCibm01141
		/// native constructor on it. The IntPtr chain keeps CP1141's managed parameterless
		/// constructor from running a second allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132450, XrefRangeEnd = 1132454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm01141() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm01141>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = ENCibm01141.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = base.Pointer;
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ENCibm01141()
		{
			Il2CppClassPointerStore<ENCibm01141>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm01141");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm01141>.NativeClassPtr);
			// Only the constructor handle is resolved here; the inherited members rely on handles
			// cached by CP1141's static constructor.
			ENCibm01141.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm01141>.NativeClassPtr, 100663328);
		}

		public ENCibm01141(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
