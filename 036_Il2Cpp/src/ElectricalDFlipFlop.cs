/*
 * Wraps a native ElectricalDFlipFlop so managed code can create one and call its virtual integer
 * method. The static constructor looks up the native class and both method handles once, before
 * any instance exists. The parameterless constructor allocates a native object and then runs its
 * native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ElectricalDFlipFlop : IOEntity
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153290, XrefRangeEnd = 153294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricalDFlipFlop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricalDFlipFlop>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The base-constructor call only allocates the object. This call runs the native
		// constructor on it, and any native exception comes back in intPtr instead of being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(ElectricalDFlipFlop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1465)]
	[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int Method_Public_Virtual_New_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs. The result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricalDFlipFlop.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw int, which is read directly, and only after the
		// exception check has passed.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	static ElectricalDFlipFlop()
	{
		Il2CppClassPointerStore<ElectricalDFlipFlop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricalDFlipFlop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalDFlipFlop>.NativeClassPtr);
		ElectricalDFlipFlop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalDFlipFlop>.NativeClassPtr, 100671121);
		ElectricalDFlipFlop.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalDFlipFlop>.NativeClassPtr, 100671122);
	}

	public ElectricalDFlipFlop(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
}
