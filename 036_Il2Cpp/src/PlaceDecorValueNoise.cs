/*
 * Lets managed code read and set the spawn filter, resource folder, cluster noise settings and
 * density of a native PlaceDecorValueNoise object in the IL2CPP runtime. The static constructor
 * finds and initializes the native class and caches the field and method handles before any
 * property or constructor uses them. Each property computes the field's address as the object's
 * native address plus its runtime offset, then reads or writes it there. References go through the
 * write barrier, while the noise struct and the float are copied in and out by value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaceDecorValueNoise : ProceduralComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFolder;

	private static readonly IntPtr NativeFieldInfoPtr_Cluster;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectDensity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	public unsafe SpawnFilter Filter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Null comes back when the field holds a zero pointer; otherwise the pool gives a
			// wrapper for the native object.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<SpawnFilter>(val) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier lets the native collector see the new reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string ResourceFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed string is converted to a native string before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe NoiseParameters Cluster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cluster));
			// Returns a copy of the whole struct, so changing a member of the result leaves the
			// native field unchanged. To change it, assign the struct back through the setter.
			return *(NoiseParameters*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cluster));
			*(NoiseParameters*)(void*)intPtr = value;
		}
	}

	public unsafe float ObjectDensity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDensity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// This is a plain float store with no barrier, since the field holds no reference.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDensity));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native parameterless constructor,
	/// rethrowing any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273314, XrefRangeEnd = 273319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceDecorValueNoise()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlaceDecorValueNoise()
	{
		Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceDecorValueNoise");
		// Must run before the lookups below, which take the initialized class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr);
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_ResourceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr, "ResourceFolder");
		NativeFieldInfoPtr_Cluster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr, "Cluster");
		NativeFieldInfoPtr_ObjectDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr, "ObjectDensity");
		// Method handles are looked up by metadata token. The handle for Process, which takes a
		// uint, is cached next to the constructor's.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr, 100681027);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDecorValueNoise>.NativeClassPtr, 100681028);
	}

	public PlaceDecorValueNoise(IntPtr pointer)
		: base(pointer)
	{
	}
}
