/*
 * Managed handle for the native InRangeOfHomeEventUI panel, a BaseEventUI subtype whose native
 * constructor and virtual AIEventData getter and setter are reached through method handles. The
 * static constructor finds the native class and resolves those handles by token, and each instance
 * member then invokes the matching native method with this object's pointer. Native exceptions are
 * caught in an out pointer after each call and raised in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

public class InRangeOfHomeEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

	/// <summary>
	/// Creates the native object first and only then runs its native constructor, so the wrapper is
	/// bound to memory before construction code sees it.
	/// </summary>
	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InRangeOfHomeEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InRangeOfHomeEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295823, XrefRangeEnd = 295831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIEventData Method_Public_Virtual_AIEventData_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = IntPtr.Zero;
		// Dispatches virtually: the runtime picks the method for the object's real native class,
		// then the call runs with no arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = val;
		// Maps a zero pointer to null and any other pointer to an AIEventData wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIEventData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295831, XrefRangeEnd = 295834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = IntPtr.Zero;
		// Builds the single-argument array on the stack; a null param_1 is written as a zero
		// pointer rather than rejected.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		void** intPtr = (void**)ptr2;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref ptr);
		// Rethrows any native exception the setter raised; the setter returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static InRangeOfHomeEventUI()
	{
		// Resolving and initializing the class must come before the token lookups, which all take
		// this class pointer.
		Il2CppClassPointerStore<InRangeOfHomeEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InRangeOfHomeEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InRangeOfHomeEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRangeOfHomeEventUI>.NativeClassPtr, 100682477);
		NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRangeOfHomeEventUI>.NativeClassPtr, 100682478);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRangeOfHomeEventUI>.NativeClassPtr, 100682479);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping both allocation and the native
	/// constructor.
	/// </summary>
	public InRangeOfHomeEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
