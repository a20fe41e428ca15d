using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Facepunch.Flexbox;

/// <summary>
/// Managed view of the native flex transition component, which the game's panels hold as a field.
/// </summary>
public class FlexTransition : MonoBehaviour
{
	static FlexTransition()
	{
		Il2CppClassPointerStore<FlexTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexTransition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexTransition>.NativeClassPtr);
	}

	public FlexTransition(IntPtr pointer)
		: base(pointer)
	{
	}
}
