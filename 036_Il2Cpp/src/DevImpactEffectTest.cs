/*
 * Exposes a native component's two private fields and its Unity callbacks to managed code, with
 * every member forwarding to the native object. The static constructor resolves the native class,
 * then its fields by name and its methods by token, and stores the handles in static fields that
 * all the wrappers read. The properties read and write the native object's memory directly at each
 * field's offset. Update, OnGUI and Start call the matching native method with no arguments and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class DevImpactEffectTest : MonoBehaviour
{
	/// <summary>
	/// A float stored inside the native object. Get and set address it as the object's base pointer
	/// plus the field offset, which is looked up again on each access: an object at address A with
	/// offset 24 is read at A+24. No managed copy is kept, so a write changes the native object at
	/// once.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevImpactEffectTest.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevImpactEffectTest.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as the float field, but reads and writes four bytes as an
	/// int.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevImpactEffectTest.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevImpactEffectTest.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200697, XrefRangeEnd = 200717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call only checks that the wrapper still refers to a native
		// object, and throws before anything is invoked if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Update takes no parameters, so the argument array is null. The native return value is
		// not used, and any exception the native method throws is handed back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevImpactEffectTest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native Update reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance and passes its pointer to the wrapping constructor. It
	/// then runs the native constructor on that instance, which applies the type's own
	/// initialisation that allocation alone does not perform.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevImpactEffectTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevImpactEffectTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200717, XrefRangeEnd = 200733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevImpactEffectTest.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevImpactEffectTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DevImpactEffectTest()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevImpactEffectTest");
		// Runs the native type's static initialisation before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr);
		// Fields are resolved by their native name and methods by metadata token; these handles
		// are what every wrapper member reads.
		DevImpactEffectTest.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, "%9a36b54bf3d5ca494f1b7e599a6bf55972fd23dc");
		DevImpactEffectTest.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, "%609398d40ed5cc22e290d553fb87db3ea55d2958");
		DevImpactEffectTest.NativeMethodInfoPtr_Method_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, 100674751U);
		DevImpactEffectTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, 100674752U);
		DevImpactEffectTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, 100674753U);
		DevImpactEffectTest.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, 100674754U);
		DevImpactEffectTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevImpactEffectTest>.NativeClassPtr, 100674755U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor also goes through here.
	/// </summary>
	public DevImpactEffectTest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled once in the static constructor and, being readonly, never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
}
