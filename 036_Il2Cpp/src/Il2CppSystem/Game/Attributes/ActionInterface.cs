/*
 * Wraps a native class from Assembly-CSharp.dll that has one parameterless, overridable Invoke
 * method. The static constructor runs once before first use and looks up the native class and the
 * Invoke method by its metadata token. Invoke then finds, for this object's actual native class,
 * the method that overrides it, and runs that method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectPointer;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSystem.Game.Attributes;

[ObfuscatedName("%e1aacc41f302a2d614560d6be135bf94300087a0")]
public class ActionInterface : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Invoke;

	[CallerCount(0)]
	public unsafe virtual void Invoke()
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's Invoke runs instead of the base one; null is passed as the argument
		// array because Invoke takes none.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActionInterface()
	{
		Il2CppClassPointerStore<ActionInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e1aacc41f302a2d614560d6be135bf94300087a0");
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInterface>.NativeClassPtr, 100672395);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public ActionInterface(nint pointer)
		: base(pointer)
	{
	}
}
