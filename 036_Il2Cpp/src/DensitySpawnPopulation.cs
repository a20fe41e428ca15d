/*
 * Exposes a native spawn-density population object to managed code through a wrapper whose
 * properties read and write the native object's fields in place. The static constructor runs
 * before any other use of the type. It resolves the native class, forces that class's
 * initialisation, and caches one handle per field plus handles for the constructor and a float
 * getter, and every member below depends on those handles. Each field property adds the field's
 * offset to the object's native address on every access, so reads always see the current native
 * value and writes take effect at once, with no managed copy kept. Reference fields are stored
 * through the GC write barrier and read back through the object pool, not through raw pointer
 * writes.
 */
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Network;
using Rust;
using System;
using UnityEngine;

/// <summary>
/// Derives from SpawnPopulationBase, so a native instance can be wrapped either directly through
/// the IntPtr constructor or, when reached through a base-typed field, as the base type.
/// </summary>
public class DensitySpawnPopulation : SpawnPopulationBase
{
	/// <summary>
	/// Each string must match the native class or field name exactly, because every property reads
	/// through the handle cached here and has no lookup of its own.
	/// </summary>
	static DensitySpawnPopulation()
	{
		Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DensitySpawnPopulation");
		// Class initialisation runs before any field or method lookup, so the native static state
		// exists before instances are built or fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr);
		DensitySpawnPopulation.NativeFieldInfoPtr__targetDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "_targetDensity");
		DensitySpawnPopulation.NativeFieldInfoPtr_ClusterSizeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "ClusterSizeMin");
		DensitySpawnPopulation.NativeFieldInfoPtr_ClusterSizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "ClusterSizeMax");
		DensitySpawnPopulation.NativeFieldInfoPtr_ClusterDithering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "ClusterDithering");
		DensitySpawnPopulation.NativeFieldInfoPtr_SpawnAttemptsInitial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "SpawnAttemptsInitial");
		DensitySpawnPopulation.NativeFieldInfoPtr_SpawnAttemptsRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "SpawnAttemptsRepeating");
		DensitySpawnPopulation.NativeFieldInfoPtr_ScaleWithLargeMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "ScaleWithLargeMaps");
		DensitySpawnPopulation.NativeFieldInfoPtr_ScaleWithSpawnFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "ScaleWithSpawnFilter");
		DensitySpawnPopulation.NativeFieldInfoPtr_AlignToNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "AlignToNormal");
		DensitySpawnPopulation.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "Filter");
		DensitySpawnPopulation.NativeFieldInfoPtr_FilterCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "FilterCutoff");
		DensitySpawnPopulation.NativeFieldInfoPtr_FilterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "FilterRadius");
		DensitySpawnPopulation.NativeFieldInfoPtr_FilterOutTutorialIslands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, "FilterOutTutorialIslands");
		// Methods are resolved by metadata token rather than by name; these two tokens select the
		// constructor and the virtual float getter and hold only for the metadata they were taken
		// from.
		DensitySpawnPopulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, 100678737);
		DensitySpawnPopulation.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr, 100678738);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, and only then runs
	/// the native constructor on it, so the wrapper already points at the object being initialised.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247421, RefRangeEnd = 247423, XrefRangeStart = 247421, XrefRangeEnd = 247423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DensitySpawnPopulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DensitySpawnPopulation>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// No arguments are passed, so the argument array is null; a native exception is reported
		// through exc instead of unwinding into managed code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DensitySpawnPopulation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a captured native exception into a managed throw, so a failed constructor does not
		// hand back a half-initialised object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native float getter through virtual dispatch on the object's actual class; nothing
	/// is cached, so each read calls into native code again.
	/// </summary>
	public unsafe virtual float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// The virtual method lookup picks the override for the object's runtime class, so an
			// instance of a subclass returns that subclass's value, not this class's.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DensitySpawnPopulation.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed; unboxing gives a pointer to the float payload,
			// which is read once and returned by value.
			float result = *(float*)IL2CPP.il2cpp_object_unbox(value);
			return result;
		}
	}
	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor, so the
	/// object's fields keep whatever values native code gave them.
	/// </summary>
	public DensitySpawnPopulation(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handles set once by the static constructor; each accessor converts its handle into a
    /// byte offset within the native object on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetDensity;

    private static readonly IntPtr NativeFieldInfoPtr_ClusterSizeMin;

    private static readonly IntPtr NativeFieldInfoPtr_ClusterSizeMax;

    private static readonly IntPtr NativeFieldInfoPtr_ClusterDithering;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnAttemptsInitial;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnAttemptsRepeating;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleWithLargeMaps;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleWithSpawnFilter;

    private static readonly IntPtr NativeFieldInfoPtr_AlignToNormal;

    private static readonly IntPtr NativeFieldInfoPtr_Filter;

    private static readonly IntPtr NativeFieldInfoPtr_FilterCutoff;

    private static readonly IntPtr NativeFieldInfoPtr_FilterRadius;

    private static readonly IntPtr NativeFieldInfoPtr_FilterOutTutorialIslands;

    /// <summary>
    /// Method handles for the native constructor and the virtual float getter, resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0;

    /// <summary>
    /// Reads and writes the native float at the field's offset; a written value is visible to
    /// native code at once, and no range check is made here.
    /// </summary>
    public unsafe float _targetDensity
    {
        get
        {
            return *(float*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr__targetDensity)));
        }
        set
        {
            *(float*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr__targetDensity))) = value;
        }
    }

    /// <summary>
    /// The two cluster bounds are stored independently, and nothing here keeps ClusterSizeMin at or
    /// below ClusterSizeMax, so any order between them is left to the caller.
    /// </summary>
    public unsafe int ClusterSizeMin
    {
        get
        {
            return *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ClusterSizeMin)));
        }
        set
        {
            *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ClusterSizeMin))) = value;
        }
    }

    public unsafe int ClusterSizeMax
    {
        get
        {
            return *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ClusterSizeMax)));
        }
        set
        {
            *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ClusterSizeMax))) = value;
        }
    }

    /// <summary>
    /// Stored as a plain 32-bit integer in place; any value, including zero or a negative one, is
    /// written as given.
    /// </summary>
    public unsafe int ClusterDithering
    {
        get
        {
            return *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ClusterDithering)));
        }
        set
        {
            *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ClusterDithering))) = value;
        }
    }

    /// <summary>
    /// Both attempt counts are 32-bit integers written straight into the native object, with no
    /// clamping, so a negative count is stored unchanged.
    /// </summary>
    public unsafe int SpawnAttemptsInitial
    {
        get
        {
            return *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_SpawnAttemptsInitial)));
        }
        set
        {
            *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_SpawnAttemptsInitial))) = value;
        }
    }

    public unsafe int SpawnAttemptsRepeating
    {
        get
        {
            return *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_SpawnAttemptsRepeating)));
        }
        set
        {
            *(int*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_SpawnAttemptsRepeating))) = value;
        }
    }

    /// <summary>
    /// Booleans are read and written as one byte at the field's offset, which matches the one-byte
    /// size of a managed bool.
    /// </summary>
    public unsafe bool ScaleWithLargeMaps
    {
        get
        {
            return *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ScaleWithLargeMaps)));
        }
        set
        {
            *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ScaleWithLargeMaps))) = value;
        }
    }

    public unsafe bool ScaleWithSpawnFilter
    {
        get
        {
            return *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ScaleWithSpawnFilter)));
        }
        set
        {
            *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_ScaleWithSpawnFilter))) = value;
        }
    }

    public unsafe bool AlignToNormal
    {
        get
        {
            return *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_AlignToNormal)));
        }
        set
        {
            *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_AlignToNormal))) = value;
        }
    }

    /// <summary>
    /// Object reference field: the getter returns null for a zero pointer and otherwise a
    /// SpawnFilter wrapper taken from Il2CppObjectPool, and the setter stores the new object's
    /// native pointer.
    /// </summary>
    public unsafe SpawnFilter Filter
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_Filter)));
            SpawnFilter result;
            // A zero pointer means the native field holds no filter; returning null here keeps a
            // wrapper from being built around an invalid address.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpawnFilter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FilterCutoff and FilterRadius are floats stored in place with no validation, in the same way
    /// as the density field.
    /// </summary>
    public unsafe float FilterCutoff
    {
        get
        {
            return *(float*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_FilterCutoff)));
        }
        set
        {
            *(float*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_FilterCutoff))) = value;
        }
    }

    public unsafe float FilterRadius
    {
        get
        {
            return *(float*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_FilterRadius)));
        }
        set
        {
            *(float*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_FilterRadius))) = value;
        }
    }

    /// <summary>
    /// Same single-byte boolean access as the other flags; a change is seen by native code on its
    /// next read of the field.
    /// </summary>
    public unsafe bool FilterOutTutorialIslands
    {
        get
        {
            return *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_FilterOutTutorialIslands)));
        }
        set
        {
            *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DensitySpawnPopulation.NativeFieldInfoPtr_FilterOutTutorialIslands))) = value;
        }
    }
}
