/*
 * Wraps a native class that is found only by its name string. It has no members beyond the pointer
 * constructor, so it serves as a typed handle around a native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("%28a7214871f5a5c30585e353ecf4bd677a95fd20")]
public class InterfacePublicAbstract16 : Il2CppObjectBase
{
	static InterfacePublicAbstract16()
	{
		Il2CppClassPointerStore<InterfacePublicAbstract16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%28a7214871f5a5c30585e353ecf4bd677a95fd20");
	}

	public InterfacePublicAbstract16(IntPtr pointer) : base(pointer)
	{
	}
}
