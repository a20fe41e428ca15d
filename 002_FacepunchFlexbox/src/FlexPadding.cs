/*
 * Mirrors a native four-sided padding value with fixed offsets so its bytes match the IL2CPP
 * runtime's copy. A static constructor resolves the native field and constructor handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Facepunch.Flexbox
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FlexPadding
	{
		private static readonly nint NativeFieldInfoPtr_left;

		private static readonly nint NativeFieldInfoPtr_right;

		private static readonly nint NativeFieldInfoPtr_top;

		private static readonly nint NativeFieldInfoPtr_bottom;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

		/// <summary>
		/// Four floats at 4-byte steps give a 16-byte struct in left, right, top, bottom order. The
		/// order groups the horizontal pair first rather than going clockwise, so keep it when
		/// building values by position.
		/// </summary>
		[FieldOffset(0)]
		public float left;

		[FieldOffset(4)]
		public float right;

		[FieldOffset(8)]
		public float top;

		[FieldOffset(12)]
		public float bottom;

		/// <summary>
		/// The native class is found by assembly, namespace and name, then initialized. Field
		/// handles are looked up by name and constructor handles by metadata token, and all six
		/// depend on that class pointer being set first.
		/// </summary>
		static FlexPadding()
		{
			Il2CppClassPointerStore<FlexPadding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexPadding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr);
			NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr, "left");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr, "right");
			NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr, "top");
			NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr, "bottom");
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexPadding>.NativeClassPtr, 100663423);
		}
	}
}
