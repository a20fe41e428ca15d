/*
 * Mirrors the native ColorData value as three one-byte channels at offsets 0, 1 and 2, so a
 * ColorData can be copied to or from native memory as-is. The static constructor binds the type to
 * its native class and runs the native class initializer. It then resolves the three channel field
 * handles by backing-field name and the six channel accessor handles by token.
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
public struct ColorData
{
	/// <summary>
	/// Each channel is one byte, so values run 0 to 255; for example, pure red is Red 255, Green 0,
	/// Blue 0, stored as those three bytes in that order.
	/// </summary>
	[FieldOffset(0)]
	public byte _Red_k__BackingField;

	[FieldOffset(1)]
	public byte _Green_k__BackingField;

	[FieldOffset(2)]
	public byte _Blue_k__BackingField;

	/// <summary>
	/// Native field handles for the three channels, filled in once by the static constructor from
	/// the backing-field names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Red_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Green_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Blue_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Red_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Red_Public_set_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Green_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Green_Public_set_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Blue_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Blue_Public_set_Void_Byte_0;

	static ColorData()
	{
		// The class pointer must be stored first, because the init call and every handle lookup
		// below take it as input.
		Il2CppClassPointerStore<ColorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "ColorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorData>.NativeClassPtr);
		NativeFieldInfoPtr__Red_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorData>.NativeClassPtr, "<Red>k__BackingField");
		NativeFieldInfoPtr__Green_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorData>.NativeClassPtr, "<Green>k__BackingField");
		NativeFieldInfoPtr__Blue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorData>.NativeClassPtr, "<Blue>k__BackingField");
		NativeMethodInfoPtr_get_Red_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_set_Red_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_get_Green_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_set_Green_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_get_Blue_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_set_Blue_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorData>.NativeClassPtr, 100663434);
	}
}
