/*
 * Mirrors the native EmptyEventData value, which carries one int Value at offset 0. The static
 * constructor binds the type to its native class, runs the class initializer, and looks up the
 * field handle and the getter and setter handles.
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
public struct EmptyEventData
{
	/// <summary>
	/// A four-byte int at offset 0, matching the native field position, so the struct can be copied
	/// to and from native memory directly.
	/// </summary>
	[FieldOffset(0)]
	public int _Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	static EmptyEventData()
	{
		Il2CppClassPointerStore<EmptyEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "EmptyEventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyEventData>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyEventData>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyEventData>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyEventData>.NativeClassPtr, 100663444);
	}
}
