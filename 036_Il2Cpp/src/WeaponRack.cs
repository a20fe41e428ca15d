/*
 * Gives managed code access to the native WeaponRack component by forwarding every method call and
 * field access into the IL2CPP runtime. The static constructor finds the native class, looks up
 * each field by name and each method by metadata token, and stores the resulting handles in the
 * readonly nint fields. Every wrapper below reads those handles, and the C# static constructor
 * runs before any of them, so the handles are in place on first use. Method wrappers put the
 * arguments into a stack array of pointers, invoke the native method (through the virtual table
 * for overrides), rethrow any native exception, and then unbox or wrap the result. Field
 * properties add the native field offset to the object pointer and read or write at that address,
 * so the managed wrapper never keeps its own copy of rack state.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Derives from StorageContainer, so inherited members and the overrides below act on one native
/// object pointer. No member of this class keeps rack data in a managed field; each one goes
/// through that pointer on every access.
/// </summary>
public class WeaponRack :  StorageContainer
{
	/// <summary>
	/// Field handles for five native fields of the
	/// ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique struct type. The
	/// static constructor fills them, and the matching read-only properties use them to get each
	/// field's offset inside the rack object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4;
	/// <summary>
	/// Handle for the textLoadAmmos field, looked up by its readable native name rather than an
	/// opaque one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_textLoadAmmos;
	/// <summary>
	/// Handles for static native fields. Static fields are not stored inside any rack object, so
	/// their properties copy values through il2cpp_field_static_get_value instead of adding an
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_HashSet_1_ItemDefinition_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0;
	/// <summary>
	/// Handles for the rack's configuration fields (type, grid, colliders, pegs, lights, rotation,
	/// custom center). Each is found by the exact native field name, and the matching property
	/// reads or writes the field in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;
	private static readonly nint NativeFieldInfoPtr_GridCellSize;
	private static readonly nint NativeFieldInfoPtr_SetGridCellSizeFromCollision;
	private static readonly nint NativeFieldInfoPtr_Capacity;
	private static readonly nint NativeFieldInfoPtr_UseColliders;
	private static readonly nint NativeFieldInfoPtr_GridCellCountX;
	private static readonly nint NativeFieldInfoPtr_GridCellCountY;
	private static readonly nint NativeFieldInfoPtr_Collision;
	private static readonly nint NativeFieldInfoPtr_Anchor;
	private static readonly nint NativeFieldInfoPtr_SmallPegPrefab;
	private static readonly nint NativeFieldInfoPtr_LargePegPrefab;
	private static readonly nint NativeFieldInfoPtr_LightPrefab;
	private static readonly nint NativeFieldInfoPtr_LightPoints;
	/// <summary>
	/// Handles for two native arrays of ObjectPublicItSiGaInUITrInLi1InUnique. Each has a property
	/// below that hands out the native array object itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_1;
	private static readonly nint NativeFieldInfoPtr_ForceItemRotation;
	private static readonly nint NativeFieldInfoPtr_CreatePegs;
	private static readonly nint NativeFieldInfoPtr_CustomRackType;
	private static readonly nint NativeFieldInfoPtr_CustomCenter;
	/// <summary>
	/// Handles for a static HashSet of ints and a static List of ints. All racks share these,
	/// because static fields have one slot per class and not one per object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0;
	/// <summary>
	/// Native method handles, one per native method, each resolved by metadata token in the static
	/// constructor. Wrappers pass them to il2cpp_runtime_invoke either as they are or, for virtual
	/// members, after mapping them to this object's override with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Collider_ObjectPublicItSiGaInUITrInLi1InUnique_Int32_Transform_ItemDefinition_UInt64_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Vector2Int_WorldModelRackMountConfig_Int32_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Transform_Int32_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_WorldModelRackMountConfig_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Vector3_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_0;
	private static readonly nint NativeMethodInfoPtr_Menu_UnloadAmmo_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Menu_SwapWeapon_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Vector2Int_Vector2Int_Vector2Int_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AmmoTypeClicked_Public_Void_ItemDefinition_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector2Int_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Int32_WorldModelRackMountConfig_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_Int32_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Menu_TakeAll_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicItSiGaInUITrInLi1InUnique_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_2;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Int32_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Vector2Int_WorldModelRackMountConfig_Int32_ObjectPublicItSiGaInUITrInLi1InUnique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
	private static readonly nint NativeMethodInfoPtr_ApplyGhostRotation_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicItSiGaInUITrInLi1InUnique_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_WorldModelRackMountConfig_Int32_Int32_ObjectPublicItSiGaInUITrInLi1InUnique_0;
	private static readonly nint NativeMethodInfoPtr_Menu_MountWeapon_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Collider_Transform_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_SoundDefinition_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
	private static readonly nint NativeMethodInfoPtr_CenterItemPivot_Public_Void_Transform_Transform_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_SoundDefinition_Int32_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_SoundDefinition_Int32_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_GameObject_ItemDefinition_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_Menu_TakeWeapon_Public_Void_BasePlayer_0;

	/// <summary>
	/// Calls the native override that belongs to this object's runtime class.
	/// il2cpp_object_get_virtual_method maps the base handle to the matching slot in the actual
	/// class, so a native subclass of WeaponRack runs its own version of the method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115106, XrefRangeEnd = 115109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		// The first NotNull conversion fails for a wrapper that has no native object before any
		// native call is made. Its result is thrown away, and the pointer is fetched again for the
		// invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is how a native method with no parameters is invoked.
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponRack.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Must run after every invoke. exc holds the native exception, if there is one, and this
		// call rethrows it as a managed exception, so no result is read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool getter forwarded to the native override for this object's class. The native
	/// result comes back boxed and is unboxed before it is returned.
	/// </summary>
	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115164, XrefRangeEnd = 115188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = null;
			// The virtual lookup and the invoke both need the object pointer. The invoke uses the
			// NotNull form, and the lookup uses the plain form.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
			// the address of the bool inside that box, and the getter reads the bool from there.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Non-virtual call that passes one ObjectPublicItSiGaInUITrInLi1InUnique argument as a raw
	/// object pointer. Only this goes through the NotNull conversion, so a null argument reaches
	/// native code as a null pointer instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115191, XrefRangeEnd = 115192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0(ObjectPublicItSiGaInUITrInLi1InUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Holds one pointer-sized slot for the single parameter. The slots live on the stack only
		// for the duration of this call.
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result for the given WorldModelRackMountConfig, which is
	/// passed by object pointer. If the native method throws, the exception is raised before the
	/// unbox, so a failed call never yields false by accident.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 115200, RefRangeEnd = 115203, XrefRangeStart = 115192, XrefRangeEnd = 115200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_WorldModelRackMountConfig_0(WorldModelRackMountConfig param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_WorldModelRackMountConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native WeaponRack in three steps: il2cpp_object_new allocates the object, the
	/// IntPtr constructor wraps it, and then the native parameterless constructor runs on it. Code
	/// that wraps an existing native rack uses the IntPtr constructor instead, which neither
	/// allocates nor runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115203, XrefRangeEnd = 115207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WeaponRack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr))
	{
		IntPtr exc;
		void** array = null;
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// invoke needs this to convert to that pointer.
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual call made through its stored handle, so no override lookup takes
	/// place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115207, XrefRangeEnd = 115209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument shape as Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0, but
	/// bound to a different native method handle. The two handles are different native methods, and
	/// mixing them up would call the wrong one without any error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115232, RefRangeEnd = 115233, XrefRangeStart = 115227, XrefRangeEnd = 115232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_0(ObjectPublicItSiGaInUITrInLi1InUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a player to the native Menu_UnloadAmmo method. The wrapper adds no check of its own
	/// on the player or on the rack's contents, and a null player is passed as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115233, XrefRangeEnd = 115240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_UnloadAmmo(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Menu_UnloadAmmo_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a player to the native Menu_SwapWeapon method through its stored handle, with no
	/// virtual lookup. As with the other menu wrappers, nothing is returned, so any outcome is
	/// visible only through the rack's native state afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115240, XrefRangeEnd = 115258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_SwapWeapon(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Menu_SwapWeapon_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method, so the instance pointer given to il2cpp_runtime_invoke is 0 and there
	/// is no NotNull check on this. The ObjectPublicSiItBoNu1InObStNu1Unique argument is passed as
	/// a raw pointer, and the bool result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115258, XrefRangeEnd = 115264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool Method_Private_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0(ObjectPublicSiItBoNu1InObStNu1Unique param_0)
	{
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0, (IntPtr)0, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Non-virtual parameterless call. Unlike Method_Protected_Virtual_Void_0 it does no override
	/// lookup, so it always runs the method behind its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115270, RefRangeEnd = 115272, XrefRangeStart = 115264, XrefRangeEnd = 115270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BaseEntity.ValueTypeNPublicSealedCoBaNeUnique is a value type, so the native method expects
	/// a pointer to its raw data and not to a box; the wrapper unboxes it before the call. The
	/// argument goes through the NotNull conversion, so a null wrapper for the struct throws here
	/// instead of leaving an empty slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115272, XrefRangeEnd = 115284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that runs the most-derived native InitShared for this object's class. It takes
	/// no arguments and returns nothing, so its only observable effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115322, XrefRangeEnd = 115341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void InitShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponRack.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an Il2CppSystem list to the native override, which receives that same list object.
	/// Any change the native method makes to the list is visible to the caller through param_1 once
	/// the call returns. The parameter type is the Il2Cpp list wrapper, so a
	/// System.Collections.Generic list cannot be passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115357, XrefRangeEnd = 115571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponRack.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of five wrappers with the same BasePlayer-to-bool shape, told apart only by the handle
	/// they pass. Callers must choose by member name, because the compiler cannot catch a mix-up
	/// between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115571, XrefRangeEnd = 115573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Second of four wrappers that take the same struct as an unboxed data pointer. Each is bound
	/// to its own native method handle, and the shared signature says nothing about what each one
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115610, XrefRangeEnd = 115623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BasePlayer-to-bool call through the Method_Public_Boolean_BasePlayer_0 handle. The player is
	/// passed by plain pointer, and the boxed bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115626, RefRangeEnd = 115627, XrefRangeStart = 115623, XrefRangeEnd = 115626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual bool method with no parameters, dispatched to this object's native override like
	/// prop_Boolean_0. The two use different handles, so they are different native members.
	/// </summary>
	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// BasePlayer-to-bool call bound to the Method_Public_Boolean_BasePlayer_1 handle. It is
	/// marshalled the same way as its siblings but reaches a separate native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115657, RefRangeEnd = 115659, XrefRangeStart = 115627, XrefRangeEnd = 115657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Third struct-argument wrapper. The BaseEntity.ValueTypeNPublicSealedCoBaNeUnique value is
	/// unboxed and its data address is placed in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115659, XrefRangeEnd = 115672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a player to the native Menu_TakeAll method. Nothing is returned, and a null player
	/// is not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115672, XrefRangeEnd = 115679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_TakeAll(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Menu_TakeAll_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native ObjectPublicItSiGaInUITrInLi1InUnique result for the given player, or
	/// null when the native method returns a null pointer. A null result is therefore a normal
	/// outcome and not an error. Non-null pointers go through Il2CppObjectPool.Get, which supplies
	/// the managed wrapper for that pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115689, RefRangeEnd = 115690, XrefRangeStart = 115679, XrefRangeEnd = 115689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublicItSiGaInUITrInLi1InUnique Method_Public_ObjectPublicItSiGaInUITrInLi1InUnique_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_ObjectPublicItSiGaInUITrInLi1InUnique_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectReference = ptr;
		return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<ObjectPublicItSiGaInUITrInLi1InUnique>(objectReference);
	}

	/// <summary>
	/// Passes an Il2CppSystem list of ints by reference. Whatever the native method does to the
	/// list is seen by the caller afterward, because both sides hold the same native list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115712, RefRangeEnd = 115713, XrefRangeStart = 115696, XrefRangeEnd = 115712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_List_1_Int32_0(Il2CppSystem.Collections.Generic.List<int> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BasePlayer-to-bool call bound to the Method_Public_Boolean_BasePlayer_2 handle. The result
	/// is read from the unboxed return only after the native exception check has passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115733, RefRangeEnd = 115735, XrefRangeStart = 115713, XrefRangeEnd = 115733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_2(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards a player to the native Menu_MountWeapon method through its direct handle. Like the
	/// other menu wrappers it returns nothing and does not check the player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116010, XrefRangeEnd = 116026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_MountWeapon(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Menu_MountWeapon_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BasePlayer-to-bool call through the Method_Public_Boolean_BasePlayer_PDM_1 handle. It is
	/// marshalled exactly like Method_Public_Boolean_BasePlayer_PDM_0, but the two handles refer to
	/// different native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Takes a Transform and returns the native result as a UnityEngine.Collider, or null when the
	/// native method returns a null pointer. Only the raw pointer is tested before the result is
	/// wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116026, XrefRangeEnd = 116032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Collider Method_Private_Collider_Transform_PDM_0(UnityEngine.Transform param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Collider_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectReference = ptr;
		return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(objectReference);
	}

	/// <summary>
	/// Virtual override that takes BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique as an unboxed
	/// data pointer. It combines the struct-argument marshalling of the private wrappers with an
	/// override lookup on this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116046, XrefRangeEnd = 116103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses a two-slot argument array in native parameter order: param_1 goes in slot 0 and param_2
	/// in slot 1. Swapping the arguments would pass the transforms to the native method in reverse.
	/// Neither transform goes through the NotNull conversion, so either one may reach native code
	/// as a null pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116134, RefRangeEnd = 116136, XrefRangeStart = 116103, XrefRangeEnd = 116134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CenterItemPivot(UnityEngine.Transform param_1, UnityEngine.Transform param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Fills the second pointer slot. The array index must match the native parameter's
		// position.
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_CenterItemPivot_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fourth struct-argument wrapper. Its native method receives the address of the unboxed
	/// BaseEntity.ValueTypeNPublicSealedCoBaNeUnique data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116136, XrefRangeEnd = 116143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third wrapper that takes a single ObjectPublicItSiGaInUITrInLi1InUnique. It is bound to the
	/// _1 handle, which is different from the _0 and _PDM_0 handles used above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116167, RefRangeEnd = 116168, XrefRangeStart = 116151, XrefRangeEnd = 116167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_1(ObjectPublicItSiGaInUITrInLi1InUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a player to the native Menu_TakeWeapon method. The rack pointer is checked for
	/// null, but the player is not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116188, XrefRangeEnd = 116199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_TakeWeapon(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(UIntPtr)1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(WeaponRack.NativeMethodInfoPtr_Menu_TakeWeapon_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any WeaponRack member is first used, and fills every handle declared
	/// above. If any of these lookups fails, each wrapper that uses that handle fails at call time.
	/// </summary>
	static WeaponRack()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// later lookup takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<WeaponRack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponRack");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is set up before the static field getters below read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr);
		// Private fields are looked up by their native names. These strings must match the native
		// class exactly, and the properties built on them can only be understood from their types
		// and how they are used.
		WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%4240dbc50cfc1be54d8c87ad3ee69da785f49e7f");
		WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%2450b8cd94b813f5e47fb156cd49c651319da1f5");
		WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%dde45c75ff195a45912232a46454de6315652bc0");
		WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%603cf2a0a3767aabf33410fe824ef277e334b36c");
		WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%c5e2b9b288e91a90d3e400cf9704e866cd8366c9");
		// Readable fields such as textLoadAmmos are looked up by their plain native names.
		WeaponRack.NativeFieldInfoPtr_textLoadAmmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "textLoadAmmos");
		WeaponRack.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%acfca4406b913359499ddd368895529b12dca081");
		WeaponRack.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%af15ce4b8fb04d54f762647c9f339b09ccd04055");
		WeaponRack.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%f1ab4256c9489dd835a42580abc59b96b00c8ca4");
		WeaponRack.NativeFieldInfoPtr_field_Private_Static_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%9d8c962e8a84ed10f5321d1ff8cf6c5339b937ca");
		WeaponRack.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "Type");
		WeaponRack.NativeFieldInfoPtr_GridCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "GridCellSize");
		WeaponRack.NativeFieldInfoPtr_SetGridCellSizeFromCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "SetGridCellSizeFromCollision");
		WeaponRack.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "Capacity");
		WeaponRack.NativeFieldInfoPtr_UseColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "UseColliders");
		WeaponRack.NativeFieldInfoPtr_GridCellCountX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "GridCellCountX");
		WeaponRack.NativeFieldInfoPtr_GridCellCountY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "GridCellCountY");
		WeaponRack.NativeFieldInfoPtr_Collision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "Collision");
		WeaponRack.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "Anchor");
		WeaponRack.NativeFieldInfoPtr_SmallPegPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "SmallPegPrefab");
		WeaponRack.NativeFieldInfoPtr_LargePegPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "LargePegPrefab");
		WeaponRack.NativeFieldInfoPtr_LightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "LightPrefab");
		WeaponRack.NativeFieldInfoPtr_LightPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "LightPoints");
		WeaponRack.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%414bcba5314218edfaa264d2a386d762c50b50fe");
		WeaponRack.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%82ab51843fe1e1978a6b816690fb2ea423031597");
		WeaponRack.NativeFieldInfoPtr_ForceItemRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "ForceItemRotation");
		WeaponRack.NativeFieldInfoPtr_CreatePegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "CreatePegs");
		WeaponRack.NativeFieldInfoPtr_CustomRackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "CustomRackType");
		WeaponRack.NativeFieldInfoPtr_CustomCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "CustomCenter");
		WeaponRack.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%7b986c3aad7f841c22528d7e99832d0fa6832f1e");
		WeaponRack.NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "%2092df07bd90ed103cca48ed6b0eb60f50f6a7b0");
		// Methods are looked up by metadata token rather than by name, because many of them share
		// a signature shape. Each token must match the native assembly loaded at run time.
		WeaponRack.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668454);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668455);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Collider_ObjectPublicItSiGaInUITrInLi1InUnique_Int32_Transform_ItemDefinition_UInt64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668456);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668457);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Vector2Int_WorldModelRackMountConfig_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668458);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_Transform_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668459);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668460);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_WorldModelRackMountConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668461);
		WeaponRack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668462);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668463);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Int32_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668464);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668465);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668466);
		WeaponRack.NativeMethodInfoPtr_Menu_UnloadAmmo_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668467);
		WeaponRack.NativeMethodInfoPtr_Menu_SwapWeapon_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668468);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668469);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668470);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668471);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Vector2Int_Vector2Int_Vector2Int_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668472);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668473);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668474);
		WeaponRack.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668475);
		WeaponRack.NativeMethodInfoPtr_AmmoTypeClicked_Public_Void_ItemDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668476);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668477);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Vector3_Int32_WorldModelRackMountConfig_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668478);
		WeaponRack.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668479);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668480);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668481);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668482);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668483);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668485);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668486);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668487);
		WeaponRack.NativeMethodInfoPtr_Menu_TakeAll_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668488);
		WeaponRack.NativeMethodInfoPtr_Method_Public_ObjectPublicItSiGaInUITrInLi1InUnique_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668489);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668490);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668491);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668492);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Boolean_Int32_ObjectPublicItSiGaInUITrInLi1InUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668493);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Int32_Vector2Int_WorldModelRackMountConfig_Int32_ObjectPublicItSiGaInUITrInLi1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668494);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668495);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668496);
		WeaponRack.NativeMethodInfoPtr_ApplyGhostRotation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668497);
		WeaponRack.NativeMethodInfoPtr_Method_Public_ObjectPublicItSiGaInUITrInLi1InUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668498);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Boolean_WorldModelRackMountConfig_Int32_Int32_ObjectPublicItSiGaInUITrInLi1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668499);
		WeaponRack.NativeMethodInfoPtr_Menu_MountWeapon_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668500);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668501);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Collider_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668502);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Static_SoundDefinition_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668503);
		WeaponRack.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668504);
		WeaponRack.NativeMethodInfoPtr_CenterItemPivot_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668505);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668506);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Static_SoundDefinition_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668507);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Static_SoundDefinition_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668508);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicItSiGaInUITrInLi1InUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668509);
		WeaponRack.NativeMethodInfoPtr_Method_Private_Void_GameObject_ItemDefinition_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668510);
		WeaponRack.NativeMethodInfoPtr_Menu_TakeWeapon_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100668511);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native WeaponRack. It does not allocate anything or
	/// run the native constructor.
	/// </summary>
	public WeaponRack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only property. It builds the field address from the object pointer plus the native
	/// offset, then boxes the struct found there into a new native object for the wrapper. For
	/// example, with the rack at 0x2000 and an offset of 0x58, the struct is read from 0x2058.
	/// Because boxing copies the struct, changing the returned value does not change the rack's
	/// field.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)value));
		}
	}

	/// <summary>
	/// Same read path as the property above, but with the field handle for _1. None of these five
	/// struct properties has a setter, so this class cannot write them.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)value));
		}
	}

	/// <summary>
	/// Boxes the struct stored in the _2 field. Every read creates a new box, so two reads give two
	/// separate wrapper objects.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)value));
		}
	}

	/// <summary>
	/// Boxes the struct stored in the _3 field, using the same offset-plus-pointer address as its
	/// siblings.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)value));
		}
	}

	/// <summary>
	/// Boxes the struct stored in the _4 field. A rack wrapper with no native object fails at the
	/// NotNull conversion before any offset is added.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)value));
		}
	}

	/// <summary>
	/// Reference field of type Translate.Phrase. The getter reads the stored pointer and returns
	/// null when it is 0. The setter stores through il2cpp_gc_wbarrier_set_field so the native
	/// garbage collector records the new reference, which a plain pointer write would not do.
	/// </summary>
	public unsafe Translate.Phrase textLoadAmmos
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_textLoadAmmos));
			// The field slot holds a pointer to the Phrase object, so it is dereferenced once
			// before the null test.
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Translate.Phrase>(objectReference);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the write
			// barrier and as the base for the field address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_textLoadAmmos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields do not live at an offset inside any object, so il2cpp_field_static_get_value
	/// copies the value into a local. This property has only a getter.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(WeaponRack.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static int copied out through il2cpp_field_static_get_value. The local receives a copy, so
	/// changes to the native static after this read are not reflected in the returned value.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(WeaponRack.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static reference field shared by all racks. The getter returns null while the static slot is
	/// 0. The setter replaces the set for every rack at once, not just for one object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<ItemDefinition> field_Private_Static_HashSet_1_ItemDefinition_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ItemDefinition_0, (void*)(&value));
			IntPtr objectReference = value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ItemDefinition>>(objectReference);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ItemDefinition_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list shared by all racks. The getter wraps the stored pointer or returns null when it
	/// is 0, and the setter swaps in a different native list for the whole class.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicSiItBoNu1InObStNu1Unique> field_Private_Static_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0, (void*)(&value));
			IntPtr objectReference = value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicSiItBoNu1InObStNu1Unique>>(objectReference);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored as a 32-bit int in the native object and read in place. A raw 0 reads as Board
	/// and a raw 1 as Stand. The setter writes any RackType value without checking it, including
	/// values that have no named member.
	/// </summary>
	public unsafe WeaponRack.RackType Type
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Type));
			return *(WeaponRack.RackType*)value;
		}
		set
		{
			*(WeaponRack.RackType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its native offset. The setter accepts zero or negative
	/// values without any check.
	/// </summary>
	public unsafe float GridCellSize
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_GridCellSize));
			return *(float*)value;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_GridCellSize)) = value;
		}
	}

	/// <summary>
	/// Bool read and written at its native offset. Setting it only changes this flag; the call
	/// itself recomputes nothing.
	/// </summary>
	public unsafe bool SetGridCellSizeFromCollision
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_SetGridCellSizeFromCollision));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_SetGridCellSizeFromCollision)) = value;
		}
	}

	/// <summary>
	/// Plain int. The setter writes the new value and does nothing else, so no range check is made
	/// and nothing derived from Capacity is recomputed by this call.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Capacity));
			return *(int*)value;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its offset, with no side effects in either accessor.
	/// </summary>
	public unsafe bool UseColliders
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_UseColliders));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_UseColliders)) = value;
		}
	}

	/// <summary>
	/// Int column count written as given. For example, writing 3 here and 2 to GridCellCountY
	/// changes only those two ints, and Capacity keeps whatever value it already held.
	/// </summary>
	public unsafe int GridCellCountX
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_GridCellCountX));
			return *(int*)value;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_GridCellCountX)) = value;
		}
	}

	/// <summary>
	/// Int row count, stored next to GridCellCountX but under its own field handle and offset.
	/// Neither setter checks the other or checks for zero.
	/// </summary>
	public unsafe int GridCellCountY
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_GridCellCountY));
			return *(int*)value;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_GridCellCountY)) = value;
		}
	}

	/// <summary>
	/// BoxCollider reference. It is read as a pointer that becomes null when 0, and written with
	/// the write barrier so the native collector keeps track of the stored object.
	/// </summary>
	public unsafe UnityEngine.BoxCollider Collision
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Collision));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Collision)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in the Anchor field. A null pointer reads as null, and assigning
	/// null stores a null pointer.
	/// </summary>
	public unsafe UnityEngine.Transform Anchor
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Anchor));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the small peg prefab, read and written with the same
	/// pointer-and-barrier steps as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Transform SmallPegPrefab
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_SmallPegPrefab));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_SmallPegPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the large peg prefab. Because it uses its own field handle, setting
	/// it does not affect SmallPegPrefab.
	/// </summary>
	public unsafe UnityEngine.Transform LargePegPrefab
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_LargePegPrefab));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_LargePegPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObjectRef reference. The getter wraps the stored pointer, and the setter stores the new
	/// reference through the write barrier.
	/// </summary>
	public unsafe GameObjectRef LightPrefab
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_LightPrefab));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<GameObjectRef>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_LightPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native Transform array itself, not a copy, so element writes through the wrapper
	/// change the rack's array directly. Assigning a different array replaces the reference through
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Transform> LightPoints
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_LightPoints));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_LightPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ObjectPublicItSiGaInUITrInLi1InUnique returned as a wrapper over the array
	/// the rack holds. The getter returns null when the field is 0.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicItSiGaInUITrInLi1InUnique> field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_0
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_0));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicItSiGaInUITrInLi1InUnique>>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second array of the same element type, stored in its own field. Writing one array reference
	/// leaves the other untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicItSiGaInUITrInLi1InUnique> field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_1
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_1));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicItSiGaInUITrInLi1InUnique>>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicItSiGaInUITrInLi1InUnique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int read and written in place. The setter stores any value, including a negative one,
	/// without a check.
	/// </summary>
	public unsafe int ForceItemRotation
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_ForceItemRotation));
			return *(int*)value;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_ForceItemRotation)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored at its native offset, with no side effects in either accessor.
	/// </summary>
	public unsafe bool CreatePegs
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_CreatePegs));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_CreatePegs)) = value;
		}
	}

	/// <summary>
	/// Int-backed enum read in place. A raw 0 reads as None and a raw 1 as WesternDLC.
	/// </summary>
	public unsafe WeaponRack.SpecialRackType CustomRackType
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_CustomRackType));
			return *(WeaponRack.SpecialRackType*)value;
		}
		set
		{
			*(WeaponRack.SpecialRackType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_CustomRackType)) = value;
		}
	}

	/// <summary>
	/// Transform reference stored in the CustomCenter field. The getter returns null when no
	/// transform is stored.
	/// </summary>
	public unsafe UnityEngine.Transform CustomCenter
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_CustomCenter));
			IntPtr objectReference = *(IntPtr*)value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectReference);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.NativeFieldInfoPtr_CustomCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static set of ints shared by every rack. Replacing it through the setter affects all racks
	/// at once.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> field_Private_Static_HashSet_1_Int32_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0, (void*)(&value));
			IntPtr objectReference = value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(objectReference);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of ints shared by every rack. The getter returns null while the static slot
	/// holds 0.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<int> field_Private_Static_List_1_Int32_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, (void*)(&value));
			IntPtr objectReference = value;
			return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectReference);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WeaponRack.NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native class resolved under WeaponRack. Its instances carry a skinID, and
	/// _SetSkin_b__0 runs a native bool test on an ItemSkinDirectory.Skin value.
	/// </summary>
	[ObfuscatedName("WeaponRack/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested class, filled by its own static constructor from the nested
		/// class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skinID;
		private static readonly nint NativeMethodInfoPtr__SetSkin_b__0_Internal_Boolean_Skin_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Skin is a value type, so it is passed as a pointer to its unboxed data. The native
		/// method also sees this object's skinID field, because it is invoked on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetSkin_b__0(ItemSkinDirectory.Skin param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = stackalloc void*[(int)(UIntPtr)1];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponRack.__c__DisplayClass20_0.NativeMethodInfoPtr__SetSkin_b__0_Internal_Boolean_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Creates a new native instance the same way the WeaponRack constructor does: allocate,
		/// wrap, then run the native constructor. To give the test a particular skinID, set the
		/// property after construction.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(WeaponRack.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of WeaponRack's native class, so it depends on
		/// Il2CppClassPointerStore&lt;WeaponRack&gt;.NativeClassPtr already being set.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<WeaponRack.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass20_0>.NativeClassPtr);
			WeaponRack.__c__DisplayClass20_0.NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass20_0>.NativeClassPtr, "skinID");
			WeaponRack.__c__DisplayClass20_0.NativeMethodInfoPtr__SetSkin_b__0_Internal_Boolean_Skin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass20_0>.NativeClassPtr, 100668512);
			WeaponRack.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass20_0>.NativeClassPtr, 100668513);
		}

		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// 64-bit unsigned value read and written in place at its native offset, with no conversion
		/// or range check.
		/// </summary>
		public unsafe ulong skinID
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass20_0.NativeFieldInfoPtr_skinID));
				return *(ulong*)value;
			}
			set
			{
				*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass20_0.NativeFieldInfoPtr_skinID)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a rack, an ammo ItemDefinition and a grid slot index together, so that
	/// _AddAmmoOption_b__0 can be called with only a player.
	/// </summary>
	[ObfuscatedName("WeaponRack/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three fields and two methods of this nested class. The field names are
		/// looked up as they stand in the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_ammoType;
		private static readonly nint NativeFieldInfoPtr_gridSlotIndex;
		private static readonly nint NativeMethodInfoPtr__AddAmmoOption_b__0_Internal_Void_BasePlayer_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Takes only the player. The rack, ammo type and slot the native method works with are
		/// whatever __4__this, ammoType and gridSlotIndex hold when it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115101, XrefRangeEnd = 115106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _AddAmmoOption_b__0(BasePlayer param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = stackalloc void*[(int)(UIntPtr)1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IL2CPP.il2cpp_runtime_invoke(WeaponRack.__c__DisplayClass46_0.NativeMethodInfoPtr__AddAmmoOption_b__0_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The three fields are
		/// then set through their properties.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(WeaponRack.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up fields by their native names, including the one named &lt;&gt;4__this. It
		/// relies on WeaponRack's class pointer being resolved first.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr);
			WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
			WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr_ammoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr, "ammoType");
			WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr_gridSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr, "gridSlotIndex");
			WeaponRack.__c__DisplayClass46_0.NativeMethodInfoPtr__AddAmmoOption_b__0_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr, 100668514);
			WeaponRack.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack.__c__DisplayClass46_0>.NativeClassPtr, 100668515);
		}

		public __c__DisplayClass46_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning WeaponRack, wrapped through Il2CppObjectPool.Get on read
		/// and stored through the write barrier on write.
		/// </summary>
		public unsafe WeaponRack __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this));
				IntPtr objectReference = *(IntPtr*)value;
				return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<WeaponRack>(objectReference);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemDefinition reference. The getter returns null when the field is 0, and the setter
		/// records the new reference through the write barrier.
		/// </summary>
		public unsafe ItemDefinition ammoType
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr_ammoType));
				IntPtr objectReference = *(IntPtr*)value;
				return objectReference == (IntPtr)0 ? null : Il2CppObjectPool.Get<ItemDefinition>(objectReference);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr_ammoType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int slot index, read and written in place. The value is written as given, with no
		/// check against the rack's grid.
		/// </summary>
		public unsafe int gridSlotIndex
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr_gridSlotIndex));
				return *(int*)value;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponRack.__c__DisplayClass46_0.NativeFieldInfoPtr_gridSlotIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Int-backed and serializable. The Type field stores these numeric values, so renumbering them
	/// would change how existing racks read.
	/// </summary>
	[Serializable]
	public enum RackType : int
	{
		Board = 0,
		Stand = 1
	}

	/// <summary>
	/// Int-backed. None is 0, so a zeroed CustomRackType field reads as None.
	/// </summary>
	public enum SpecialRackType : int
	{
		None = 0,
		WesternDLC = 1
	}
}
