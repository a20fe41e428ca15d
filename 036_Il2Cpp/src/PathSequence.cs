/*
 * Lets managed code create a native PathSequence prefab attribute and call its protected virtual
 * method that returns a Type. Nothing runs in managed code: each call is passed to the IL2CPP
 * runtime through a method handle. The static constructor finds these handles once, after it has
 * found and initialised the native class. C# runs it before the first instance or static member is
 * used, so the handles are always ready before any call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;

/// <summary>
/// A managed wrapper that holds a pointer to a native PathSequence object.
/// </summary>
public class PathSequence : PrefabAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_List_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Int32_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 262188L, XrefRangeEnd = 262192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PathSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathSequence>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor is invoked here
		// explicitly. Without it, anything that constructor sets up would be left at its default
		// values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any exception raised by the native code as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 262192L, XrefRangeEnd = 262198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks the method up on the object's runtime class, so a native override is the one that
		// runs and not this class's base entry.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
	}

	static PathSequence()
	{
		// The native class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<PathSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PathSequence");
		// Runs the native static initialisation before any method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSequence>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_List_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSequence>.NativeClassPtr, 100680265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSequence>.NativeClassPtr, 100680266);
		NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSequence>.NativeClassPtr, 100680267);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public PathSequence(IntPtr pointer)
		: base(pointer)
	{
	}
}
