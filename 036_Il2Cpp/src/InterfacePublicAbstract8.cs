/*
 * Declares a managed handle type for another native class, with no members here. The static
 * constructor only resolves the class pointer, and the pointer constructor wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("%03d015634de91f6ba94e3a9213374a5654ee477f")]
public class InterfacePublicAbstract8 : Il2CppObjectBase
{
	static InterfacePublicAbstract8()
	{
		Il2CppClassPointerStore<InterfacePublicAbstract8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%03d015634de91f6ba94e3a9213374a5654ee477f");
	}

	public InterfacePublicAbstract8(IntPtr pointer)
		: base(pointer)
	{
	}
}
