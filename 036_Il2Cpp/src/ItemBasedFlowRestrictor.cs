/*
 * Wraps a native game object so managed code can read and write its fields and call its methods. A
 * static constructor resolves the native class once and caches field-info and method-info pointers
 * in static readonly fields, and every member below depends on those pointers. Instance properties
 * find a field's address as the object's native pointer plus the field's offset, then read or
 * write it directly; reference-typed fields are written through the GC write barrier. Method
 * wrappers pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Derives from IOEntity, so the pointer constructor passes the native pointer to the base wrapper,
/// and all inherited members work on the same native object.
/// </summary>
public class ItemBasedFlowRestrictor : IOEntity
{
	/// <summary>
	/// Allocates a fresh native object of the cached class and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it. The class pointer must already
	/// be set by the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98774, XrefRangeEnd = 98782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemBasedFlowRestrictor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// constructor does not throw.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemBasedFlowRestrictor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failed native
		// constructor throws from this managed constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly by its cached method info, with no virtual dispatch,
	/// passing the player as its single argument.
	/// </summary>
	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		// The argument array holds one native pointer per parameter; stackalloc keeps it valid
		// only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live pointer, while the
		// argument above used Il2CppObjectBaseToPtr, so a null player reaches native code as a
		// zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns value types boxed, so the result is unboxed and its raw bytes are
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the direct calls, this getter resolves the method against the object's actual native
	/// class with il2cpp_object_get_virtual_method, so a native override on a subclass is the one
	/// that runs.
	/// </summary>
	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98782, XrefRangeEnd = 98786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The suffixes cross here: this property invokes the method info ending in _0, and
	/// prop_SoundDefinition_0 below invokes the one ending in _1.
	/// </summary>
	public virtual unsafe SoundDefinition prop_SoundDefinition_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_SoundDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other pointer is wrapped as a SoundDefinition
			// through Il2CppObjectPool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr3);
		}
	}

	public virtual unsafe SoundDefinition prop_SoundDefinition_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_SoundDefinition_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same null-or-wrap handling as the other sound getter, applied to the method info
			// ending in _1.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr3);
		}
	}

	/// <summary>
	/// Dispatched virtually like prop_Boolean_0. The list goes in as its native pointer, so native
	/// code works on the caller's own list object and not on a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98786, XrefRangeEnd = 98838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemBasedFlowRestrictor.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct, non-virtual call that takes the player as its only argument and returns nothing,
	/// so only native exceptions come back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98838, XrefRangeEnd = 98841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_Open(BasePlayer param_1)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemBasedFlowRestrictor.NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved first, because every
	/// field and method lookup below takes it as its first argument.
	/// </summary>
	static ItemBasedFlowRestrictor()
	{
		Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBasedFlowRestrictor");
		// Runs the native class's static initialization, so the static Flags fields read below
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr);
		// Field names are looked up exactly as the native class declares them, including those
		// that begin with a percent sign.
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "%0fd42df50a9059ba2897f2836095f70f3e610a48");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_passthroughItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "passthroughItem");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_allowedContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "allowedContents");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_maxStackSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "maxStackSize");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_numSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "numSlots");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_lootPanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "lootPanelName");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "%627a4fa11574354b21b7d05185023747b959199c");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "%6c472bf4f9410a76082fb0c5bc3fdd05afbb0d03");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_passthroughItemConditionLossPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "passthroughItemConditionLossPerSec");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "openSound");
		ItemBasedFlowRestrictor.NativeFieldInfoPtr_closeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, "closeSound");
		// Methods are resolved by metadata token against the cached class rather than by name.
		ItemBasedFlowRestrictor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667143);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667144);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667145);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_SoundDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667146);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_SoundDefinition_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667147);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667148);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667149);
		ItemBasedFlowRestrictor.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBasedFlowRestrictor>.NativeClassPtr, 100667150);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool and the parameterless constructor both go through this path.
	/// </summary>
	public ItemBasedFlowRestrictor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only. Its getter boxes the value stored inline at the field's address into a new native
	/// box and wraps that box, so changing the returned object does not change the field.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ItemDefinition passthroughItem
	{
		get
		{
			// The field holds a reference, so the value at the offset is itself a native object
			// pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_passthroughItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through il2cpp_gc_wbarrier_set_field lets the native garbage
			// collector see the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_passthroughItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value is stored inline, so both accessors read and write it raw at the offset, with
	/// no write barrier.
	/// </summary>
	public unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.ContentsType allowedContents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_allowedContents);
			return *(ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.ContentsType*)intPtr;
		}
		set
		{
			*(ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.ContentsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_allowedContents)) = value;
		}
	}

	/// <summary>
	/// A plain int read and written in place; the setter stores any value, including zero or
	/// negative, without checks.
	/// </summary>
	public unsafe int maxStackSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_maxStackSize);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_maxStackSize)) = value;
		}
	}

	public unsafe int numSlots
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_numSlots);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_numSlots)) = value;
		}
	}

	/// <summary>
	/// Stored as a native string reference. The getter converts it into a new managed string on
	/// each read.
	/// </summary>
	public unsafe string lootPanelName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_lootPanelName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string, which is then stored
			// through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_lootPanelName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static fields have no per-object offset; il2cpp_field_static_get_value copies the current
	/// value into the local. No setter exists, so managed code can only read it.
	/// </summary>
	public unsafe static BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(ItemBasedFlowRestrictor.NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags field_Public_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(ItemBasedFlowRestrictor.NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Stored inline as a float and written raw, with no range check on the value.
	/// </summary>
	public unsafe float passthroughItemConditionLossPerSec
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_passthroughItemConditionLossPerSec);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_passthroughItemConditionLossPerSec)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as passthroughItem: the getter maps a zero pointer to null, and the
	/// setter goes through the write barrier.
	/// </summary>
	public unsafe SoundDefinition openSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_openSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_openSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundDefinition closeSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_closeSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBasedFlowRestrictor.NativeFieldInfoPtr_closeSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These pointers are assigned only in the static constructor. Every accessor and invoke passes
	/// them straight to native calls, so they must have resolved before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_passthroughItem;

	private static readonly IntPtr NativeFieldInfoPtr_allowedContents;

	private static readonly IntPtr NativeFieldInfoPtr_maxStackSize;

	private static readonly IntPtr NativeFieldInfoPtr_numSlots;

	private static readonly IntPtr NativeFieldInfoPtr_lootPanelName;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_passthroughItemConditionLossPerSec;

	private static readonly IntPtr NativeFieldInfoPtr_openSound;

	private static readonly IntPtr NativeFieldInfoPtr_closeSound;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_SoundDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_SoundDefinition_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
}
