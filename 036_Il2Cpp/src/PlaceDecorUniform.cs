/*
 * Lets managed code read and set the spawn filter, resource folder, spacing distance and dithering
 * of a native PlaceDecorUniform object in the IL2CPP runtime. The static constructor must finish
 * first: it finds the native class, initializes it and caches the field and method handles. Each
 * property then adds the field's runtime offset to the object's native address and reads or writes
 * that memory directly, so all state lives in the native object. Reference fields are stored
 * through the write barrier, while float fields are plain stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaceDecorUniform : ProceduralComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFolder;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectDithering;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	public unsafe SpawnFilter Filter
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no object, so null is returned rather than a
			// wrapper.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<SpawnFilter>(val) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference must go through the GC write barrier so the native collector
			// tracks it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string ResourceFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder));
			// Each read converts the native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float ObjectDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Floats are plain values, so no barrier or conversion is needed.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDistance));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float ObjectDithering
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDithering));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDithering));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273268, XrefRangeEnd = 273272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceDecorUniform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		// A native exception comes back through exception and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlaceDecorUniform()
	{
		Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceDecorUniform");
		// Class init must come before the field and method lookups, which all take this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr);
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_ResourceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr, "ResourceFolder");
		NativeFieldInfoPtr_ObjectDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr, "ObjectDistance");
		NativeFieldInfoPtr_ObjectDithering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr, "ObjectDithering");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr, 100681025);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDecorUniform>.NativeClassPtr, 100681026);
	}

	public PlaceDecorUniform(IntPtr pointer)
		: base(pointer)
	{
	}
}
