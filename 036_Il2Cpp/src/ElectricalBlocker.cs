/*
 * Wraps a native game object so managed code can create it and call its one overridden integer
 * method. The static constructor finds the native class and both method handles before any
 * instance code runs. Every call after that passes through the native runtime and checks for a
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ElectricalBlocker : IOEntity
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153282, XrefRangeEnd = 153286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricalBlocker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricalBlocker>.NativeClassPtr))
	{
		IntPtr exception;
		// The this(...) chain has already allocated the native object, so this call only runs its
		// native constructor, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ElectricalBlocker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1465)]
	[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int Method_Public_Virtual_New_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up on the object's runtime class, so a more derived native override
		// is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricalBlocker.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed int, so the value is read through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	static ElectricalBlocker()
	{
		Il2CppClassPointerStore<ElectricalBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricalBlocker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalBlocker>.NativeClassPtr);
		ElectricalBlocker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalBlocker>.NativeClassPtr, 100671116);
		ElectricalBlocker.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalBlocker>.NativeClassPtr, 100671117);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public ElectricalBlocker(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
}
