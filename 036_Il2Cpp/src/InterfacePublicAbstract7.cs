/*
 * Declares a managed handle type for a native class, with no members here. The static constructor
 * only resolves the class pointer, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("%15356da531ef45a362aa7d7723221b2332f9ba67")]
public class InterfacePublicAbstract7 : Il2CppObjectBase
{
	static InterfacePublicAbstract7()
	{
		Il2CppClassPointerStore<InterfacePublicAbstract7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%15356da531ef45a362aa7d7723221b2332f9ba67");
	}

	public InterfacePublicAbstract7(IntPtr pointer)
		: base(pointer)
	{
	}
}
