/*
 * Wraps the native ScientistBrain class, a BaseAIBrain subclass, and adds only a parameterless
 * constructor. The static constructor runs once, finds the class in Assembly-CSharp.dll by its
 * plain name, initializes it, and looks up the native constructor by metadata token. Creating a
 * brain allocates a native object and then runs that constructor on it. The pointer constructor
 * instead wraps a brain that native code already made.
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

namespace Il2CppSystem.Game.Entities;

public class ScientistBrain : BaseAIBrain
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139047, RefRangeEnd = 139048, XrefRangeStart = 139047, XrefRangeEnd = 139048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScientistBrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistBrain>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the newly allocated object; a native exception comes back
		// in exc and is rethrown as a managed one on the next line.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScientistBrain()
	{
		Il2CppClassPointerStore<ScientistBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScientistBrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistBrain>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistBrain>.NativeClassPtr, 100672396);
	}

	/// <summary>
	/// Passes the existing native pointer up to BaseAIBrain without running any native constructor.
	/// </summary>
	public ScientistBrain(nint pointer)
		: base(pointer)
	{
	}
}
