/*
 * Mirrors the native LayerSelect value type as a struct holding one int. Its static constructor
 * resolves the native class once, initialises it, and caches handles to its layer field and its
 * methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct LayerSelect
{
	private static readonly IntPtr NativeFieldInfoPtr_layer;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_LayerSelect_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LayerSelect_Int32_0;

	/// <summary>
	/// Explicit layout pins layer at offset 0, so the struct's memory is exactly one 32-bit int,
	/// with no managed reordering or padding before it.
	/// </summary>
	[FieldOffset(0)]
	public int layer;

	// Constructors
	static LayerSelect()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as input. The empty namespace argument looks the class up at the top level of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<LayerSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LayerSelect");
		// The native class initializer must run before any cached handle is used, so that the
		// class's own static state is set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr);
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr, "layer");
		// Each method handle is resolved by the token passed rather than by name, so these values
		// have to match the metadata of the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr, 100686815);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr, 100686816);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr, 100686817);
		NativeMethodInfoPtr_Method_Public_Static_Int32_LayerSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr, 100686818);
		NativeMethodInfoPtr_Method_Public_Static_LayerSelect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSelect>.NativeClassPtr, 100686819);
	}
}
