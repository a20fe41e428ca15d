/*
 * Gives managed code access to a native grid cell of AI point data, reading and writing its fields
 * in place inside the native object. A static constructor resolves the native class once and
 * caches field and method handles, and every accessor depends on those handles. Field properties
 * add each field's byte offset to the object's native address; reference fields come back as
 * pooled wrappers, value fields as plain copies. The two coordinate properties instead call native
 * getter methods through the runtime. A cell links two typed point sets and a list of other cells,
 * so traversal runs from a cell to its neighbours and to its points.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

[ObfuscatedName("%df6eb447b1e6916a8057b5328b563553db21d44f")]
public class AIPointCell : Object
{
	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CoverPoints;

	private static readonly IntPtr NativeFieldInfoPtr_FirstCoordinateField;

	private static readonly IntPtr NativeFieldInfoPtr_SecondCoordinateField;

	private static readonly IntPtr NativeFieldInfoPtr_MovePoints;

	private static readonly IntPtr NativeFieldInfoPtr_CellBounds;

	private static readonly IntPtr NativeFieldInfoPtr_Neighbours;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstCoordinate;

	private static readonly IntPtr NativeMethodInfoPtr_Draw;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondCoordinate;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Calls the native getter rather than reading FirstCoordinateField, so any logic inside that
	/// getter applies.
	/// </summary>
	public unsafe int FirstCoordinate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A native exception is handed back through exc instead of being thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCoordinate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a managed exception here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value, which is read as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as FirstCoordinate, using the second getter's handle.
	/// </summary>
	public unsafe int SecondCoordinate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondCoordinate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and its native static initialisation
	/// run before fields and methods are looked up against it. Methods are found by metadata token
	/// and fields by name.
	/// </summary>
	static AIPointCell()
	{
		Il2CppClassPointerStore<AIPointCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%df6eb447b1e6916a8057b5328b563553db21d44f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr);
		NativeFieldInfoPtr_CoverPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, "%2ba6d37917f91e9f9cde80e9241c2cdb83b34b24");
		NativeFieldInfoPtr_FirstCoordinateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, "%d91619fcfc54a1b989becde03b71b238b23cb82d");
		NativeFieldInfoPtr_SecondCoordinateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, "%ad65d19533889dad553f29af0a77f3a61d3b9e4b");
		NativeFieldInfoPtr_MovePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, "%297f6cd45e84b1dc85bbb06bc89cdf1084bf57ce");
		NativeFieldInfoPtr_CellBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, "%c4d23686675b8fb6f187dccbaa5a64ace1e7dc0b");
		NativeFieldInfoPtr_Neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, "%3215ae0cbc79de1f0dbd4c4da2052c1556e3ea8b");
		NativeMethodInfoPtr_GetFirstCoordinate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, 100672433);
		NativeMethodInfoPtr_Draw = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, 100672434);
		NativeMethodInfoPtr_GetSecondCoordinate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, 100672435);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointCell>.NativeClassPtr, 100672436);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor.
	/// </summary>
	public AIPointCell(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AIPointSet<AICoverPoint> CoverPoints
	{
		get
		{
			// Adds the field's offset to the object's address and reads the stored reference. A
			// zero reference gives null; otherwise the value is a wrapper taken from
			// Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverPoints));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIPointSet<AICoverPoint>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int FirstCoordinateField
	{
		get
		{
			// Reads the int stored inline at the field's offset. Value fields need no write
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCoordinateField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCoordinateField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the second coordinate in place, the same way as FirstCoordinateField.
	/// </summary>
	public unsafe int SecondCoordinateField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCoordinateField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCoordinateField)) = value;
		}
	}

	/// <summary>
	/// Same reference handling as CoverPoints, but for the cell's movement points.
	/// </summary>
	public unsafe AIPointSet<AIMovePoint> MovePoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePoints));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIPointSet<AIMovePoint>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds CellBounds
	{
		get
		{
			// Dereferencing copies the Bounds struct out of the native object. Changing the
			// returned copy leaves the cell unchanged, so assign the whole value back through the
			// setter.
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBounds));
		}
		set
		{
			*(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBounds)) = value;
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper handling as CoverPoints. The list holds other cells of the same
	/// type.
	/// </summary>
	public unsafe List<AIPointCell> Neighbours
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neighbours));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AIPointCell>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
