using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Facepunch.Flexbox;

/// <summary>
/// Managed view of the native base of the flex elements, whose child nodes the flex child
/// enumerator walks.
/// </summary>
public class FlexElementBase : MonoBehaviour
{
	static FlexElementBase()
	{
		Il2CppClassPointerStore<FlexElementBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexElementBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexElementBase>.NativeClassPtr);
	}

	public FlexElementBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
