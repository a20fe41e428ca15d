/*
 * Wraps the native ENCibm1047 class, a CP1047 subclass whose managed side only adds construction.
 * Its static constructor resolves the native class and the parameterless constructor. ToChars is
 * inherited from CP1047.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class ENCibm1047 : CP1047
	{
		/// <summary>
		/// Allocates from ENCibm1047's native class so the runtime type is the subclass. It hands
		/// the pointer up through the IntPtr constructors, which keeps CP1047's parameterless
		/// constructor from allocating again, and then invokes the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132063, XrefRangeEnd = 1132075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm1047() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm1047>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = ENCibm1047.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = base.Pointer;
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, (void**)ptr, ref zero);
			// Raises the native constructor's exception, if one was recorded in zero, as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ENCibm1047()
		{
			Il2CppClassPointerStore<ENCibm1047>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm1047");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm1047>.NativeClassPtr);
			ENCibm1047.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm1047>.NativeClassPtr, 100663320);
		}

		public ENCibm1047(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
