/*
 * Wraps a native RANDSwitch, an ElectricalBlocker, so managed code can create one. Its static
 * constructor finds the native class and constructor handle. The parameterless constructor
 * allocates and initialises a native object, and the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RANDSwitch : ElectricalBlocker
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RANDSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDSwitch>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the newly allocated object. A native exception is
		// returned in intPtr and rethrown by the next call.
		IL2CPP.il2cpp_runtime_invoke(RANDSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RANDSwitch()
	{
		Il2CppClassPointerStore<RANDSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RANDSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDSwitch>.NativeClassPtr);
		RANDSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDSwitch>.NativeClassPtr, 100671123);
	}

	public RANDSwitch(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
