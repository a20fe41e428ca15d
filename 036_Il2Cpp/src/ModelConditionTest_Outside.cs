/*
 * Wraps a native class that offers the BaseEntity check in two forms: a static method called with
 * no instance, and a virtual instance method dispatched through the object's native class. Both
 * pack the entity pointer into a one-slot argument array, invoke by handles that the static
 * constructor resolves, convert any native exception into a managed throw, and unbox the returned
 * bool. The language runs the static constructor before any member is touched. Instances are
 * either allocated natively and then constructed, or wrapped from an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModelConditionTest_Outside : ModelConditionTest
{
	/// <summary>
	/// Static call: the instance argument is IntPtr.Zero and no virtual lookup is done, so the
	/// handle resolved in the static constructor is invoked as is, and no wrapper instance is
	/// needed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175589, RefRangeEnd = 175591, XrefRangeStart = 175587, XrefRangeEnd = 175589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool Method_Public_Static_Boolean_BaseEntity_0(BaseEntity param_0)
	{
		IntPtr intPtr;

		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_Outside.NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Checked before unboxing, because a failed call leaves no valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ModelConditionTest_Outside() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_Outside>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_Outside.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175591, XrefRangeEnd = 175592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Unlike the static form above, the handle is resolved against this object's native class,
		// so an override in a native subclass is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static ModelConditionTest_Outside()
	{
		Il2CppClassPointerStore<ModelConditionTest_Outside>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_Outside");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_Outside>.NativeClassPtr);
		ModelConditionTest_Outside.NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Outside>.NativeClassPtr, 100673244);
		ModelConditionTest_Outside.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Outside>.NativeClassPtr, 100673245);
		ModelConditionTest_Outside.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Outside>.NativeClassPtr, 100673246);
	}

	public ModelConditionTest_Outside(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;
}
