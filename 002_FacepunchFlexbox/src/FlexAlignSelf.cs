/*
 * Mirrors a native IL2CPP struct that pairs a FlexAlign with a flag saying whether it is set, and
 * binds it to the native class on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Facepunch.Flexbox
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FlexAlignSelf
	{
		private static readonly IntPtr NativeFieldInfoPtr_HasValue;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Internal_FlexAlign_FlexAlign_0;

		/// <summary>
		/// Explicit offsets keep the managed layout identical to the native one, with the flag at
		/// byte 0 and the value at byte 4.
		/// </summary>
		[FieldOffset(0)]
		public bool HasValue;

		[FieldOffset(4)]
		public FlexAlign Value;

		/// <summary>
		/// No alignment given (HasValue false): the node follows its parent's alignment.
		/// </summary>
		public static FlexAlignSelf Auto => default;

		static FlexAlignSelf()
		{
			Il2CppClassPointerStore<FlexAlignSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexAlignSelf");
			// The class is initialised before the field and method handles below are fetched, and
			// the method is found by metadata token rather than by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexAlignSelf>.NativeClassPtr);
			FlexAlignSelf.NativeFieldInfoPtr_HasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexAlignSelf>.NativeClassPtr, "HasValue");
			FlexAlignSelf.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexAlignSelf>.NativeClassPtr, "Value");
			FlexAlignSelf.NativeMethodInfoPtr_GetValueOrDefault_Internal_FlexAlign_FlexAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexAlignSelf>.NativeClassPtr, 100663299);
		}
	}
}
