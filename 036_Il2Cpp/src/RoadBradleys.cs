/*
 * Wraps the native RoadBradleys event type so managed code can either create a fresh native
 * instance or wrap one that already exists. The static constructor resolves the class and its
 * parameterless constructor before either path is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class RoadBradleys : TriggeredEvent
{
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoadBradleys()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadBradleys>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the newly allocated object, and the next line rethrows
		// any native exception it reports.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RoadBradleys()
	{
		// The class is looked up by assembly and name with an empty namespace, then initialised
		// before its constructor handle is resolved.
		Il2CppClassPointerStore<RoadBradleys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoadBradleys");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadBradleys>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadBradleys>.NativeClassPtr, 100677654);
	}

	public RoadBradleys(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
