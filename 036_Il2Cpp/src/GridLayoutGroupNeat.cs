/*
 * Wraps a native grid layout object so managed code can drive its horizontal and vertical layout
 * passes. The static constructor resolves the native class and caches native method handles, and
 * it runs before any instance member is used, so the handles are always set when the methods read
 * them. Each layout override resolves the object's virtual implementation at runtime, invokes it
 * with no arguments, and rethrows any native exception as a managed one. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public class GridLayoutGroupNeat : GridLayoutGroup
{
	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345633, XrefRangeEnd = 345635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetLayoutHorizontal()
	{
		// Fails before any native call if this wrapper does not point to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Virtual lookup means a native subclass's override runs, not only this class's own
		// method, and the argument pointer is null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A non-null exception pointer from the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345635, XrefRangeEnd = 345636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridLayoutGroupNeat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this calls its
		// native constructor directly, not through virtual lookup.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345643, XrefRangeEnd = 345645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetLayoutVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same virtual dispatch and error handling as the horizontal pass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GridLayoutGroupNeat()
	{
		// The class handle must be stored first, because every method lookup below searches this
		// class by metadata token.
		Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLayoutGroupNeat");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr);
		NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr, 100685973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr, 100685974);
		NativeMethodInfoPtr_Method_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr, 100685975);
		NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGroupNeat>.NativeClassPtr, 100685976);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public GridLayoutGroupNeat(IntPtr pointer)
		: base(pointer)
	{
	}
}
