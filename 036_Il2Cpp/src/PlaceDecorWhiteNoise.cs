/*
 * Lets managed code read and set the spawn filter, resource folder and density of a native
 * PlaceDecorWhiteNoise object in the IL2CPP runtime. The static constructor resolves and
 * initializes the native class and caches the field and method handles that every accessor and the
 * constructor depend on. Each property works on the native object's memory at its address plus the
 * field's runtime offset, so values never live in the wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaceDecorWhiteNoise : ProceduralComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFolder;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectDensity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	public unsafe SpawnFilter Filter
	{
		get
		{
			// Offset example: an object at 0x2000 with offset 0x20 puts Filter at 0x2020.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null instead of a wrapper.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<SpawnFilter>(val) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// References are stored through the GC write barrier so the native collector tracks
			// them.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string ResourceFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder));
			// The value is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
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
			// Floats need no barrier because they carry no reference.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectDensity));
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273365, XrefRangeEnd = 273369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceDecorWhiteNoise()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr))
	{
		// The native parameterless constructor runs on the object just allocated by the chained
		// pointer constructor; a native exception is rethrown as a managed one.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlaceDecorWhiteNoise()
	{
		Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceDecorWhiteNoise");
		// Class init comes before the lookups, which all take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr);
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_ResourceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr, "ResourceFolder");
		NativeFieldInfoPtr_ObjectDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr, "ObjectDensity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr, 100681029);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDecorWhiteNoise>.NativeClassPtr, 100681030);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public PlaceDecorWhiteNoise(IntPtr pointer)
		: base(pointer)
	{
	}
}
