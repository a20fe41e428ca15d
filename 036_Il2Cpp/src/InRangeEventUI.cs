/*
 * Managed wrapper over the native InRangeEventUI class, a BaseEventUI subtype, that forwards
 * construction and a get/set pair of AIEventData calls into the native runtime. The static
 * constructor resolves the native class and three method handles once, and every instance member
 * invokes through those handles, so they must exist before any call. Each call passes this
 * object's native pointer, gathers any native exception into a pointer and rethrows it as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

public class InRangeEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it; if that
	/// constructor throws, the managed throw happens after the allocation.
	/// </summary>
	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InRangeEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InRangeEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295812, XrefRangeEnd = 295820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIEventData Method_Public_Virtual_AIEventData_0()
	{
		// Checks that this wrapper refers to a native object before anything is invoked on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = IntPtr.Zero;
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's version runs rather than the slot stored here.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = val;
		// A zero result becomes null; any other pointer comes back as an AIEventData wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIEventData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295820, XrefRangeEnd = 295823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = IntPtr.Zero;
		// A one-slot argument array on the stack holds param_1's native pointer; the plain
		// conversion, unlike the NotNull one used for this, lets a null argument pass as a zero
		// pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		void** intPtr = (void**)ptr2;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static InRangeEventUI()
	{
		// The class pointer is set and initialized first because every method lookup below reads
		// it.
		Il2CppClassPointerStore<InRangeEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InRangeEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InRangeEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRangeEventUI>.NativeClassPtr, 100682474);
		NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRangeEventUI>.NativeClassPtr, 100682475);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRangeEventUI>.NativeClassPtr, 100682476);
	}

	public InRangeEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
