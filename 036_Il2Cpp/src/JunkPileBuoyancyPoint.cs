/*
 * Lets managed code create and hold a native JunkPileBuoyancyPoint component. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JunkPileBuoyancyPoint : MonoBehaviour
{
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JunkPileBuoyancyPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JunkPileBuoyancyPoint>.NativeClassPtr))
	{
		IntPtr num;
		void** args = null;
		// Runs the native constructor on the object just allocated. args stays null because that
		// constructor takes no parameters, and any native exception comes back through num to be
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(JunkPileBuoyancyPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return;
	}

	static JunkPileBuoyancyPoint()
	{
		Il2CppClassPointerStore<JunkPileBuoyancyPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JunkPileBuoyancyPoint");
		// Runs the native class's static initialization before the constructor lookup below and
		// before any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JunkPileBuoyancyPoint>.NativeClassPtr);
		JunkPileBuoyancyPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkPileBuoyancyPoint>.NativeClassPtr, 100671587);
	}

	// Constructors
	public JunkPileBuoyancyPoint(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
