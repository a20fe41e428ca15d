using System;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Facepunch;

/// <summary>
/// Managed view of the native skeleton component that SkeletonRagdoll builds on.
/// </summary>
public class Skeleton : MonoBehaviour
{
	static Skeleton()
	{
		Il2CppClassPointerStore<Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Skeleton.dll", "Facepunch", "Skeleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skeleton>.NativeClassPtr);
	}

	public Skeleton(nint pointer)
		: base(pointer)
	{
	}
}
