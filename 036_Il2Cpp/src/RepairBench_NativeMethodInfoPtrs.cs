/*
 * Binds RepairBench's constructor and methods to their native counterparts. The static constructor
 * resolves and initializes the native class, then looks up field handles by name and method
 * handles by metadata token. It stores them in read-only statics that the wrappers here and the
 * property accessors depend on. Each wrapper packs its arguments as native pointers into a stack
 * buffer and calls il2cpp_runtime_invoke, passing the instance pointer, or zero for static
 * methods. It then raises any reported native exception as a managed one, and unboxes float
 * results before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class RepairBench
{
	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it, because allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144256, XrefRangeEnd = 144260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepairBench() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairBench>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor takes no parameters, so no argument buffer is passed.
		IL2CPP.il2cpp_runtime_invoke(RepairBench.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr instead of unwinding, and is raised here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144293, RefRangeEnd = 144295, XrefRangeStart = 144260, XrefRangeEnd = 144293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_ItemBlueprint_List_1_ItemAmount_0(ItemBlueprint param_0, Il2CppSystem.Collections.Generic.List<ItemAmount> param_1)
	{
		// One slot per parameter, in the native signature's order; the buffer lives only for this
		// call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		// The instance pointer is zero because the method is static, and the returned pointer is
		// ignored since the method returns nothing.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(RepairBench.NativeMethodInfoPtr_Method_Public_Static_Void_ItemBlueprint_List_1_ItemAmount_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144295, RefRangeEnd = 144297, XrefRangeStart = 144295, XrefRangeEnd = 144295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(RepairBench.NativeMethodInfoPtr_Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the float is read through the unboxed data
		// pointer, and only after the exception check has passed.
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same argument packing and return handling as the method above, but bound to its own native
	/// method handle, so the two calls can behave differently.
	/// </summary>
	[CallerCount(0)]
	public unsafe static float Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0(ObjectPublicSiItBoNu1InObStNu1Unique param_0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(RepairBench.NativeMethodInfoPtr_Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144364, RefRangeEnd = 144365, XrefRangeStart = 144351, XrefRangeEnd = 144364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
	{
		// Checks the wrapper's native pointer before building arguments; the result is discarded
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RepairBench.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144365, XrefRangeEnd = 144368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRepair()
	{
		// Same instance check as above; the pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RepairBench.NativeMethodInfoPtr_TryRepair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, since
	/// every field and method lookup below takes it.
	/// </summary>
	static RepairBench()
	{
		Il2CppClassPointerStore<RepairBench>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RepairBench");
		// Initializing the native class runs its static initialization, so static fields such as
		// the one behind field_Public_Static_Single_0 hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairBench>.NativeClassPtr);
		RepairBench.NativeFieldInfoPtr_maxConditionLostOnRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, "maxConditionLostOnRepair");
		RepairBench.NativeFieldInfoPtr_skinchangeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, "skinchangeEffect");
		// The lookup uses the native field name as it stands, which differs from the managed
		// property name.
		RepairBench.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, "%20f40691a3f1a5c515697fc5db65e13d6039f15d");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly for the wrappers to reach the intended method.
		RepairBench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670403);
		RepairBench.NativeMethodInfoPtr_Method_Public_Static_Void_ItemBlueprint_List_1_ItemAmount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670404);
		RepairBench.NativeMethodInfoPtr_Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670405);
		RepairBench.NativeMethodInfoPtr_Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670406);
		RepairBench.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670407);
		RepairBench.NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ItemAmount_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670408);
		RepairBench.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670409);
		RepairBench.NativeMethodInfoPtr_TryRepair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670410);
		RepairBench.NativeMethodInfoPtr_ChangeSkinTo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairBench>.NativeClassPtr, 100670411);
	}

	/// <summary>
	/// Set only in the static constructor and used by the accessors in the other part of the class
	/// to find the field's offset in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxConditionLostOnRepair;

	private static readonly IntPtr NativeFieldInfoPtr_skinchangeEffect;

	/// <summary>
	/// Used with il2cpp_field_static_get_value rather than with an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	/// <summary>
	/// Invoked by the parameterless constructor after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ItemBlueprint_List_1_ItemAmount_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ItemAmount_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	/// <summary>
	/// Handle for the native TryRepair, which is called on this instance with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryRepair_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSkinTo_Public_Void_Int32_0;
}
