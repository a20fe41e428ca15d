/*
 * Wraps a native class that has no fields of its own: managed code can create an instance or call
 * its virtual BaseEntity check, and both are forwarded to the native runtime. The static
 * constructor resolves the class pointer and runs the native class initializer, then resolves the
 * two method handles, before either member can be used. The check follows one fixed pattern: pack
 * the argument, invoke through virtual lookup, raise any native exception, then unbox the bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModelConditionTest_Inside : ModelConditionTest
{
	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ModelConditionTest_Inside() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_Inside>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175586, XrefRangeEnd = 175587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		// A null param_1 is passed through as a zero pointer; only this wrapper is required to be
		// non-null.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Checked before unboxing, because a failed call leaves no valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static ModelConditionTest_Inside()
	{
		Il2CppClassPointerStore<ModelConditionTest_Inside>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_Inside");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_Inside>.NativeClassPtr);
		ModelConditionTest_Inside.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Inside>.NativeClassPtr, 100673242);
		ModelConditionTest_Inside.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Inside>.NativeClassPtr, 100673243);
	}

	public ModelConditionTest_Inside(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;
}
