/*
 * Mirrors a native length value as a struct with a fixed memory layout, so it can pass by value
 * into the IL2CPP runtime. A static constructor binds the type to its native class and looks up
 * its field and method handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facepunch.Flexbox
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FlexLength
	{
		private static readonly nint NativeFieldInfoPtr_HasValue;

		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeFieldInfoPtr_Unit;

		private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Public_Single_Single_0;

		/// <summary>
		/// Offsets match the native struct. The bool takes one byte, and Value starts at 4 to keep
		/// the float aligned. Reordering or resizing any field would shift the bytes the native
		/// side reads.
		/// </summary>
		[FieldOffset(0)]
		public bool HasValue;

		[FieldOffset(4)]
		public float Value;

		[FieldOffset(8)]
		public FlexUnit Unit;

		/// <summary>
		/// No length given (HasValue false): the layout sizes the node itself.
		/// </summary>
		public static FlexLength Auto => default;

		/// <summary>
		/// Runs once, before the first static member access. The class pointer must be stored and
		/// initialized first, because every field and method lookup below takes it as input.
		/// </summary>
		static FlexLength()
		{
			Il2CppClassPointerStore<FlexLength>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexLength");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexLength>.NativeClassPtr);
			NativeFieldInfoPtr_HasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexLength>.NativeClassPtr, "HasValue");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexLength>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexLength>.NativeClassPtr, "Unit");
			NativeMethodInfoPtr_GetValueOrDefault_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexLength>.NativeClassPtr, 100663421);
		}
	}
}
