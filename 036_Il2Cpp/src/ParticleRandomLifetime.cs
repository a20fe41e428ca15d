/*
 * Data-only component injected into the IL2CPP runtime through Il2CppInterop; it stores fields and
 * runs no logic itself.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

public class ParticleRandomLifetime : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public ParticleRandomLifetime(IntPtr pointer) : base(pointer)
	{
	}

	public ParticleRandomLifetime() : base(ClassInjector.DerivedConstructorPointer<ParticleRandomLifetime>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public ParticleSystem mySystem;

	public float minScale, maxScale;
}
