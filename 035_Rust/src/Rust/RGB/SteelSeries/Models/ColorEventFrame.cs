/*
 * Mirrors the native ColorEventFrame value type as a plain struct whose single field sits at the
 * offset the native layout uses. The static constructor binds the struct to its native class and
 * runs that class's initializer. It then looks up the field handle by name and the accessor
 * handles by token, once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust.RGB.SteelSeries.Models;

namespace Rust.RGB.SteelSeries.Models;

[StructLayout(LayoutKind.Explicit)]
public struct ColorEventFrame
{
	/// <summary>
	/// Explicit layout with offset 0 keeps this struct byte-compatible with native memory, so a
	/// frame can be copied in or out as-is; the nested ColorData supplies the three colour bytes.
	/// </summary>
	[FieldOffset(0)]
	public ColorData _Color_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_ColorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_ColorData_0;

	static ColorEventFrame()
	{
		Il2CppClassPointerStore<ColorEventFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "ColorEventFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorEventFrame>.NativeClassPtr);
		NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorEventFrame>.NativeClassPtr, "<Color>k__BackingField");
		NativeMethodInfoPtr_get_Color_Public_get_ColorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEventFrame>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_set_Color_Public_set_Void_ColorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEventFrame>.NativeClassPtr, 100663440);
	}
}
