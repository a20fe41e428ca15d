/*
 * Mirrors the native ColorEventData value: a float Value followed by a ColorEventFrame, placed at
 * fixed offsets so the struct matches native memory. The static constructor binds the struct to
 * its native class, runs its initializer, and resolves handles for both fields and their four
 * accessors.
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
public struct ColorEventData
{
	/// <summary>
	/// Value fills bytes 0 to 3, the size of a float.
	/// </summary>
	[FieldOffset(0)]
	public float _Value_k__BackingField;

	/// <summary>
	/// Frame starts at 4, right after the float. The frame holds a ColorData at its own offset 0,
	/// so the red, green and blue bytes land at offsets 4, 5 and 6 of this struct.
	/// </summary>
	[FieldOffset(4)]
	public ColorEventFrame _Frame_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Frame_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_get_ColorEventFrame_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Frame_Public_set_Void_ColorEventFrame_0;

	static ColorEventData()
	{
		// Binding comes first, because the init call and every handle lookup take this class
		// pointer.
		Il2CppClassPointerStore<ColorEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "ColorEventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Frame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr, "<Frame>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_get_Frame_Public_get_ColorEventFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_set_Frame_Public_set_Void_ColorEventFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEventData>.NativeClassPtr, 100663438);
	}
}
