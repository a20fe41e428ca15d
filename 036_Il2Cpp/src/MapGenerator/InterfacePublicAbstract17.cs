/*
 * Binds a native class by its registered name and exposes only the pointer-wrapping constructor.
 * The static constructor resolves the class pointer once, so wrappers built from native pointers
 * are tied to that class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace MapGenerator
{
	[ObfuscatedName("%108bd0fd1c3055dfa7c652b08cc44ffdf9c6cdd5")]
	public class InterfacePublicAbstract17 : Il2CppObjectBase
	{
		static InterfacePublicAbstract17()
		{
			Il2CppClassPointerStore<InterfacePublicAbstract17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%108bd0fd1c3055dfa7c652b08cc44ffdf9c6cdd5");
		}

		public InterfacePublicAbstract17(IntPtr pointer) : base(pointer)
		{

		}
	}
}
