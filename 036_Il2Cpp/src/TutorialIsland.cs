/*
 * Wraps a native tutorial-island entity so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor runs before any member is used. It
 * resolves the native class once, then looks up each field handle by name and each method handle
 * by metadata token. Every property and method afterwards depends on those handles. Instance
 * properties add a field's runtime offset to the object's native address and read or write memory
 * there, while static properties go through the runtime's static-field calls. Method wrappers pack
 * arguments into a pointer array, invoke the native method and turn any native exception into a
 * managed throw before touching the result.
 */
using System;
using System.Runtime.InteropServices;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over one native object. The class declares no instance fields of
/// its own, so two wrappers over the same native address read and write the same data.
/// </summary>
public class TutorialIsland : BaseEntity
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. Unlike the parameterless
	/// constructor further down, it runs no native constructor code.
	/// </summary>
	public TutorialIsland(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles stay zero until the static constructor assigns them. C# runs that constructor
	/// before any member of the class is used, so the properties below never see an unset handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0;

	private static readonly nint NativeFieldInfoPtr_InitialSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_MidMissionSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_SpawnLocationIndex;

	private static readonly nint NativeFieldInfoPtr_StartTutorialNPC;

	private static readonly nint NativeFieldInfoPtr_TutorialContainer;

	private static readonly nint NativeFieldInfoPtr_MonumentNavMesh;

	private static readonly nint NativeFieldInfoPtr_FoliageGrid;

	private static readonly nint NativeFieldInfoPtr_MeshTerrain;

	private static readonly nint NativeFieldInfoPtr_KayakPoint;

	private static readonly nint NativeFieldInfoPtr_FinalMission;

	private static readonly nint NativeFieldInfoPtr_TimeOfDay;

	private static readonly nint NativeFieldInfoPtr_rockDefinition;

	private static readonly nint NativeFieldInfoPtr_Weather;

	private static readonly nint NativeFieldInfoPtr_TestMission;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TutorialBuildTarget_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_TutorialIsland_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_ListHashSet_1_ValueTypeNPublicSealedOBUIUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0;

	/// <summary>
	/// Method handles are assigned in the static constructor from metadata tokens. The wrappers
	/// below pass them to runtime invoke either as they are or after resolving the override for the
	/// object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Construction_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_ObjectNPublicQuBoVeUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ListHashSet_1_TutorialIsland_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_UInt32_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_Deployable_Vector3_Quaternion_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_UInt32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerWakeUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_UInt32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_OBB_UInt32_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerStartedMission_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	/// <summary>
	/// Reads an embedded struct field by boxing the bytes at the field's address into a new runtime
	/// object of the matching class. The returned wrapper therefore holds its own boxed value, and
	/// with no setter, changing it never reaches the entity.
	/// </summary>
	public unsafe ValueTypePublicSealedObNeBoUnique<BasePlayer> field_Public_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field handle. Every instance property in the class locates its field the
			// same way.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0));
			return new ValueTypePublicSealedObNeBoUnique<BasePlayer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<BasePlayer>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Like the other object-reference properties, the getter reads the pointer stored in the field
	/// slot. A zero slot gives null; any other value is handed to the object pool, which returns a
	/// managed wrapper for that native object.
	/// </summary>
	public unsafe Transform InitialSpawnPoint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_InitialSpawnPoint));
			// A zero slot means the native field is null, and it becomes a managed null rather
			// than a wrapper around address zero.
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through the runtime's write barrier rather than a plain store, so the
			// garbage collector records the new reference. Every reference setter in this class
			// writes this way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_InitialSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier write as InitialSpawnPoint, on a separate field, so the
	/// two spawn transforms can be set independently.
	/// </summary>
	public unsafe Transform MidMissionSpawnPoint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_MidMissionSpawnPoint));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_MidMissionSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this int are read and written as raw memory at the field's address. No
	/// write barrier is needed because no object reference is stored. The code checks no range, so
	/// any int, including a negative one, is written as given.
	/// </summary>
	public unsafe int SpawnLocationIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_SpawnLocationIndex));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_SpawnLocationIndex)) = value;
		}
	}

	/// <summary>
	/// Object-reference field using the null-mapping getter and barrier setter described above.
	/// </summary>
	public unsafe TutorialNPC StartTutorialNPC
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_StartTutorialNPC));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<TutorialNPC>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_StartTutorialNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property shares its name with its type. Inside this class, C# picks between the property
	/// and the type by context, so TutorialContainer in a type position still means the type.
	/// </summary>
	public unsafe TutorialContainer TutorialContainer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_TutorialContainer));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<TutorialContainer>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_TutorialContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern: the getter reads the slot, mapping zero to null, and the setter writes through
	/// the barrier.
	/// </summary>
	public unsafe MonumentNavMesh MonumentNavMesh
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_MonumentNavMesh));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<MonumentNavMesh>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_MonumentNavMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property is named FoliageGrid, but both the native field handle and the wrapper type
	/// used are FoliageGridBaked, so a value of another foliage type cannot be passed here.
	/// </summary>
	public unsafe FoliageGridBaked FoliageGrid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_FoliageGrid));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<FoliageGridBaked>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_FoliageGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the MeshTerrain field as a MeshTerrainRoot. The setter takes a MeshTerrainRoot, so
	/// only that type can be assigned from managed code.
	/// </summary>
	public unsafe MeshTerrainRoot MeshTerrain
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_MeshTerrain));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<MeshTerrainRoot>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_MeshTerrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform slot, read and written exactly like the spawn points.
	/// </summary>
	public unsafe Transform KayakPoint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_KayakPoint));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_KayakPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FinalMission and TestMission are two separate slots of the same BaseMission type. Assigning
	/// one never changes the other.
	/// </summary>
	public unsafe BaseMission FinalMission
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_FinalMission));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<BaseMission>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_FinalMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a raw float inside the entity and read or written in place. The code applies no
	/// range check, so any float value, including a negative or NaN, is written as given.
	/// </summary>
	public unsafe float TimeOfDay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_TimeOfDay));
			return *(float*)value.ToPointer();
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_TimeOfDay)) = value;
		}
	}

	/// <summary>
	/// Item definition reference, wrapped from its native pointer on each read. A zero slot reads
	/// as null.
	/// </summary>
	public unsafe ItemDefinition rockDefinition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_rockDefinition));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<ItemDefinition>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_rockDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weather preset reference. Each get asks the object pool for a wrapper over whatever pointer
	/// is currently in the slot, so later native changes show on the next read.
	/// </summary>
	public unsafe WeatherPreset Weather
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_Weather));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<WeatherPreset>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_Weather)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BaseMission slot. See FinalMission.
	/// </summary>
	public unsafe BaseMission TestMission
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_TestMission));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<BaseMission>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_TestMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native array wrapped as a reference array of build targets. A zero slot gives
	/// null, not an empty array, so callers must check before reading Length.
	/// </summary>
	public unsafe Il2CppReferenceArray<TutorialBuildTarget> field_Private_Il2CppReferenceArray_1_TutorialBuildTarget_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TutorialBuildTarget_0));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialBuildTarget>>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TutorialBuildTarget_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields live in the class's static storage, not in any instance. The getter asks the
	/// runtime to copy the field's value, here an object pointer, into a local, and wraps it when
	/// it is non-zero.
	/// </summary>
	public unsafe static ListHashSet<TutorialIsland> field_Private_Static_ListHashSet_1_TutorialIsland_0
	{
		get
		{
			void* intPtr;
			// The runtime writes the pointer-sized value into the local through its address, so
			// intPtr must be a full pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(TutorialIsland.NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_TutorialIsland_0, &intPtr);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<ListHashSet<TutorialIsland>>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TutorialIsland.NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_TutorialIsland_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter exists. The runtime copies the four-byte float
	/// straight into result, so no wrapper or unboxing is involved.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static object-pointer read as above. The result wraps one shared native phrase, so
	/// every island sees the same object.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Phrase_0, &intPtr);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static phrase, stored in a separate static slot from the first and read the same way.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Phrase_1, &intPtr);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of the nested struct type declared at the end of this class. Being static, it is shared
	/// across all tutorial islands rather than held per entity.
	/// </summary>
	public unsafe static ListHashSet<TutorialIsland.ValueTypeNPublicSealedOBUIUnique> field_Public_Static_ListHashSet_1_ValueTypeNPublicSealedOBUIUnique_0
	{
		get
		{
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_ListHashSet_1_ValueTypeNPublicSealedOBUIUnique_0, &intPtr);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<ListHashSet<TutorialIsland.ValueTypeNPublicSealedOBUIUnique>>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_ListHashSet_1_ValueTypeNPublicSealedOBUIUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second read-only static float, read exactly like field_Public_Static_Single_0 but from its
	/// own slot.
	/// </summary>
	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Array of tutorial prompt triggers held per instance. Reading and writing match the
	/// build-target array, including null for a zero slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<TriggerTutorialPrompt> field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0));
			return (*(IntPtr*)value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TriggerTutorialPrompt>>(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TutorialIsland.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-virtual wrapper: it always invokes this class's own method handle, whatever the object's
	/// runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148214, XrefRangeEnd = 148216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result of this conversion is discarded. Its only effect is that the not-null variant
		// rejects a null wrapper before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array matches a method with no parameters. Any exception thrown natively
		// comes back through the out parameter instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must follow every invoke. Without it a native failure would go unnoticed and the caller
		// would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes three arguments. The first and third are object references passed as pointers. The
	/// middle one is a value type whose managed wrapper is a boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148216, XrefRangeEnd = 148218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_Construction_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_ObjectNPublicQuBoVeUnique_PDM_0(Construction param_1, Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_2, Construction.ObjectNPublicQuBoVeUnique param_3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// stackalloc places the argument array on the stack for the length of this call only, and
		// its size must equal the native method's parameter count, here 3.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Runtime invoke expects value-type arguments by address, so the boxed wrapper is unboxed
		// to get a pointer to its raw struct data rather than passing the box itself.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
		// The boolean result comes back boxed as a runtime object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr_Method_Public_Boolean_Construction_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_ObjectNPublicQuBoVeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The exception check runs before unboxing because a failed call has no result object to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the boolean inside the box, and reading it there gives the
		// return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch: the handle is first resolved against the object's actual runtime class, so
	/// an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148218, XrefRangeEnd = 148223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// get_virtual_method does the override lookup, and runtime invoke then calls whichever
		// method that lookup returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, no arguments, boolean result. It resolves the override, invokes it, checks for an
	/// exception, then unboxes the result in that order.
	/// </summary>
	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual, no arguments, no result. Only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148223, XrefRangeEnd = 148226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the instance and no wrapper conversion happens,
	/// because there is no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148260, RefRangeEnd = 148261, XrefRangeStart = 148248, XrefRangeEnd = 148260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual method with one value-type argument. The boxed wrapper is unboxed so the runtime
	/// receives a pointer to the struct's data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148261, XrefRangeEnd = 148287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// The not-null conversion is used here, so a null wrapper for the value-type argument is
		// rejected before unboxing.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves DestroyShared against the object's runtime class, so a native subclass's override
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148287, XrefRangeEnd = 148322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestroyShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual counterpart of the value-type pattern: the argument is unboxed to a data
	/// pointer, and this class's own method handle is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as Method_Public_Virtual_Boolean_0 but bound to a different method handle, so the
	/// two must not be swapped.
	/// </summary>
	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native object. The runtime allocates it for this class, the pointer
	/// constructor wraps it, and only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148325, XrefRangeEnd = 148329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialIsland()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this invoke the object would exist but its native constructor body would never
		// run, leaving its fields without the values that constructor sets.
		IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual, no arguments. A native subclass override is not used here because the handle is
	/// invoked directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148336, RefRangeEnd = 148337, XrefRangeStart = 148331, XrefRangeEnd = 148336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerWakeUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr_OnPlayerWakeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the player as an object pointer. It uses the plain conversion rather than the
	/// not-null one applied to this, so the managed side does not check the player for null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148346, RefRangeEnd = 148347, XrefRangeStart = 148344, XrefRangeEnd = 148346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerStartedMission(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(TutorialIsland.NativeMethodInfoPtr_OnPlayerStartedMission_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual method taking one entity by reference. The argument goes through the plain
	/// conversion, and the method handle is resolved against the runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148347, XrefRangeEnd = 148364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialIsland.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use. The class pointer is resolved from Assembly-CSharp.dll by name
	/// and stored first, because every later field and method lookup takes it as input.
	/// </summary>
	static TutorialIsland()
	{
		Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialIsland");
		// Runs the native class's own initialisation, so the static fields read by the properties
		// above hold their initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr);
		// Some fields are found by stored native name strings that cannot be derived from the
		// property names. Renaming a property changes nothing, but each string must match the
		// native field exactly.
		TutorialIsland.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%9d78d99a5110802dd854845ebc3294143d2bcd15");
		// Plainly named fields are looked up under the same name as their properties.
		TutorialIsland.NativeFieldInfoPtr_InitialSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "InitialSpawnPoint");
		TutorialIsland.NativeFieldInfoPtr_MidMissionSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "MidMissionSpawnPoint");
		TutorialIsland.NativeFieldInfoPtr_SpawnLocationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "SpawnLocationIndex");
		TutorialIsland.NativeFieldInfoPtr_StartTutorialNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "StartTutorialNPC");
		TutorialIsland.NativeFieldInfoPtr_TutorialContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "TutorialContainer");
		TutorialIsland.NativeFieldInfoPtr_MonumentNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "MonumentNavMesh");
		TutorialIsland.NativeFieldInfoPtr_FoliageGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "FoliageGrid");
		TutorialIsland.NativeFieldInfoPtr_MeshTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "MeshTerrain");
		TutorialIsland.NativeFieldInfoPtr_KayakPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "KayakPoint");
		TutorialIsland.NativeFieldInfoPtr_FinalMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "FinalMission");
		TutorialIsland.NativeFieldInfoPtr_TimeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "TimeOfDay");
		TutorialIsland.NativeFieldInfoPtr_rockDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "rockDefinition");
		TutorialIsland.NativeFieldInfoPtr_Weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "Weather");
		TutorialIsland.NativeFieldInfoPtr_TestMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "TestMission");
		TutorialIsland.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TutorialBuildTarget_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%cf34f393cb3df7265ca9767feb90e8e32bbd6a29");
		TutorialIsland.NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_TutorialIsland_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%e9e6abfc4fc66f48341f7524ecd800ff74862e95");
		TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%ebb0d40602edf2ccfbab6e71ec305be5d3f85fba");
		TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%26d7ee98e854816daa0e48120bc88f922f64248a");
		TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%959023b69437975b41822b3c6c37d57d514fe0cf");
		TutorialIsland.NativeFieldInfoPtr_field_Public_Static_ListHashSet_1_ValueTypeNPublicSealedOBUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%74839ba590660ef6e60ee4dad5c0aac6fd8d2dd2");
		TutorialIsland.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%0641dc339b89f21e6f5860e50b7e6155aa7a298c");
		TutorialIsland.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%fd1daa8045f1788d687bd06432c011c02a85b25b");
		// Methods are bound by metadata token rather than by name, which picks out one method even
		// where names repeat. Each token must belong to a method whose signature matches the
		// argument array its wrapper builds.
		TutorialIsland.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670688);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Boolean_Construction_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_ObjectNPublicQuBoVeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670689);
		TutorialIsland.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670690);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670691);
		TutorialIsland.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670692);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Static_ListHashSet_1_TutorialIsland_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670693);
		TutorialIsland.NativeMethodInfoPtr_Method_Private_Static_Void_UInt32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670694);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670695);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670696);
		TutorialIsland.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670697);
		TutorialIsland.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670698);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_Deployable_Vector3_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670699);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670700);
		TutorialIsland.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670701);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Static_Boolean_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670702);
		TutorialIsland.NativeMethodInfoPtr_OnPlayerWakeUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670703);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Static_UInt32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670704);
		TutorialIsland.NativeMethodInfoPtr_Method_Private_Static_Void_OBB_UInt32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670705);
		TutorialIsland.NativeMethodInfoPtr_OnPlayerStartedMission_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670707);
		TutorialIsland.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670708);
		TutorialIsland.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, 100670709);
	}

	/// <summary>
	/// Managed mirror of a small struct nested in TutorialIsland. Explicit offsets pin each field
	/// to a fixed byte position, so the managed layout matches the native one and the value can be
	/// used directly.
	/// </summary>
	[ObfuscatedName("TutorialIsland/%d33f50b2af440e854f30de6d4204f967c3c52531")]
	[StructLayout(LayoutKind.Explicit)]
	public struct ValueTypeNPublicSealedOBUIUnique
	{
		/// <summary>
		/// Handles for the struct's two fields and one method. The struct's static constructor sets
		/// them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_OBB_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0;

		/// <summary>
		/// Starts at byte 0 of the struct.
		/// </summary>
		[FieldOffset(0)]
		public OBB field_Public_OBB_0;

		/// <summary>
		/// Sits at byte 80, directly after the 80 bytes that the layout leaves for the OBB at
		/// offset 0. If the OBB took more than 80 bytes, the two fields would overlap.
		/// </summary>
		[FieldOffset(80)]
		public uint field_Public_UInt32_0;

		/// <summary>
		/// Finds the nested type under TutorialIsland's class pointer by its stored name, so it
		/// relies on that outer pointer already being set. It then initialises the native class and
		/// looks up the field and method handles.
		/// </summary>
		static ValueTypeNPublicSealedOBUIUnique()
		{
			Il2CppClassPointerStore<TutorialIsland.ValueTypeNPublicSealedOBUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialIsland>.NativeClassPtr, "%d33f50b2af440e854f30de6d4204f967c3c52531");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialIsland.ValueTypeNPublicSealedOBUIUnique>.NativeClassPtr);
			TutorialIsland.ValueTypeNPublicSealedOBUIUnique.NativeFieldInfoPtr_field_Public_OBB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland.ValueTypeNPublicSealedOBUIUnique>.NativeClassPtr, "%f3611acbdb9d96366c72c234135ca23ee18b58dd");
			TutorialIsland.ValueTypeNPublicSealedOBUIUnique.NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIsland.ValueTypeNPublicSealedOBUIUnique>.NativeClassPtr, "%107ba7af7f8943b012d1ca1f8bde93e9a682f50c");
			// The struct's method is bound by metadata token, just as the outer class's methods
			// are.
			TutorialIsland.ValueTypeNPublicSealedOBUIUnique.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIsland.ValueTypeNPublicSealedOBUIUnique>.NativeClassPtr, 100670710);
		}
	}
}
