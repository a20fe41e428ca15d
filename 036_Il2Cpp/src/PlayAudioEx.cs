/*
 * Data-only IL2CPP component holding one float; it runs no code of its own.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class PlayAudioEx : MonoBehaviour
{
	public PlayAudioEx(IntPtr pointer) : base(pointer)
	{
	}

	public PlayAudioEx() : base(ClassInjector.DerivedConstructorPointer<PlayAudioEx>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public float delay;
}
