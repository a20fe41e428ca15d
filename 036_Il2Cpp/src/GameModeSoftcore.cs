/*
 * Binds a managed wrapper to the native GameModeSoftcore class so managed code can read and write
 * its two prefab references, its starting gear array and one static phrase, and call its
 * overridden virtual method. The static constructor resolves the native class once and caches a
 * handle for each field and method. Every member then works against this wrapper's native object
 * pointer using those handles. Instance getters read the field at the object address plus the
 * field offset and return null for a zero pointer, while setters store through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// Token: 0x0200064A RID: 1610
public class GameModeSoftcore : GameModeVanilla
{
	// Token: 0x060028D9 RID: 10457 RVA: 0x00150000 File Offset: 0x0014E200
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		// Fails before the virtual lookup if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method through the native object's virtual table, so an override in a
		// native subclass runs instead of this class's body; no arguments are passed, and any
		// native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameModeSoftcore.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here; without this check a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x060028DA RID: 10458 RVA: 0x001152E8 File Offset: 0x001134E8
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameModeSoftcore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object, so this step runs the
		// native parameterless constructor on it by direct method handle, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameModeSoftcore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x060028DB RID: 10459 RVA: 0x00150167 File Offset: 0x0014E367
	static GameModeSoftcore()
	{
		// The class pointer must be stored before the lines below, since every field and method
		// lookup takes it as input.
		Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameModeSoftcore");
		// Runs the native class initialiser so static fields such as the phrase hold their values
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr);
		GameModeSoftcore.NativeFieldInfoPtr_reclaimManagerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr, "reclaimManagerPrefab");
		GameModeSoftcore.NativeFieldInfoPtr_reclaimBackpackPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr, "reclaimBackpackPrefab");
		// This field is found by its native name exactly as it stands, not by the property name
		// used in managed code.
		GameModeSoftcore.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr, "%fa8910ec328c6012a52ff4b183f40543beab3762");
		GameModeSoftcore.NativeFieldInfoPtr_startingGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr, "startingGear");
		// The two methods are found by metadata token rather than by name.
		GameModeSoftcore.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr, 100678139U);
		GameModeSoftcore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeSoftcore>.NativeClassPtr, 100678140U);
	}

	// Token: 0x060028DC RID: 10460 RVA: 0x00115430 File Offset: 0x00113630
	[CallerCount(0)]
	public GameModeSoftcore(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x17000DE3 RID: 3555
	// (get) Token: 0x060028DD RID: 10461 RVA: 0x00115434 File Offset: 0x00113634
	// (set) Token: 0x060028DE RID: 10462 RVA: 0x001190B0 File Offset: 0x001172B0
	public unsafe GameObjectRef reclaimManagerPrefab
	{
		get
		{
			GameObjectRef result;
			// The raw reference sits at the object address plus the field offset, which is fetched
			// again on each access; a zero pointer there means no prefab is assigned.
			if (*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_reclaimManagerPrefab)).ToPointer()) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the same native pointer through the object pool.
				result = Il2CppObjectPool.Get<GameObjectRef>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_reclaimManagerPrefab)).ToPointer()));
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_reclaimManagerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000DE4 RID: 3556
	// (get) Token: 0x060028DF RID: 10463 RVA: 0x00115498 File Offset: 0x00113698
	// (set) Token: 0x060028E0 RID: 10464 RVA: 0x00119150 File Offset: 0x00117350
	public unsafe GameObjectRef reclaimBackpackPrefab
	{
		get
		{
			GameObjectRef result;
			// Same offset read as the manager prefab, so an unassigned backpack prefab also yields
			// null.
			if (*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_reclaimBackpackPrefab)).ToPointer()) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_reclaimBackpackPrefab)).ToPointer()));
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like the manager prefab setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_reclaimBackpackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000DE5 RID: 3557
	// (get) Token: 0x060028E1 RID: 10465 RVA: 0x001154FC File Offset: 0x001136FC
	// (set) Token: 0x060028E2 RID: 10466 RVA: 0x001191B0 File Offset: 0x001173B0
	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// A static field has no owning object, so the runtime copies its pointer into the
			// local instead of it being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(GameModeSoftcore.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			Translate.Phrase result;
			// Zero means no phrase is set, and the getter returns null rather than wrapping an
			// empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameModeSoftcore.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000DE6 RID: 3558
	// (get) Token: 0x060028E3 RID: 10467 RVA: 0x00115560 File Offset: 0x00113760
	// (set) Token: 0x060028E4 RID: 10468 RVA: 0x001191DC File Offset: 0x001173DC
	public unsafe Il2CppReferenceArray<ItemAmount> startingGear
	{
		get
		{
			Il2CppReferenceArray<ItemAmount> result;
			// An unset array field reads as a zero pointer and gives null, so callers must check
			// before iterating the gear.
			if (*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_startingGear)).ToPointer()) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native array is wrapped as a reference array of ItemAmount, so its elements
				// are read from native memory.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemAmount>>(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_startingGear)).ToPointer()));
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; individual entries are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameModeSoftcore.NativeFieldInfoPtr_startingGear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x040019FE RID: 6654
	private static readonly IntPtr NativeFieldInfoPtr_reclaimManagerPrefab;

	// Token: 0x040019FF RID: 6655
	private static readonly IntPtr NativeFieldInfoPtr_reclaimBackpackPrefab;

	// Token: 0x04001A00 RID: 6656
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	// Token: 0x04001A01 RID: 6657
	private static readonly IntPtr NativeFieldInfoPtr_startingGear;

	// Token: 0x04001A02 RID: 6658
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	// Token: 0x04001A03 RID: 6659
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
