/*
 * Wraps a native terrain extension object that holds a TerrainSplatMap reference and an array of
 * physics materials. It forwards construction and Setup to native methods and reads or writes the
 * two reference fields directly in native memory. The static constructor must run first, because
 * it resolves the native class and every field and method handle the other members use. Field
 * access always finds a field by adding its native offset to the object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainPhysics : TerrainExtension
{
	/// <summary>
	/// Native handle for the splat-map reference field; its byte offset is fetched from the runtime
	/// on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TerrainSplatMap_0;

	/// <summary>
	/// Native handle for the physics material array field, resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_PhysicMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PhysicMaterial_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it; a native exception is rethrown as a
	/// managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(157)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974)]
	public unsafe TerrainPhysics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the Setup implementation on the object's actual native class before invoking it, so
	/// an override in a native subclass runs instead of this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266720, XrefRangeEnd = 266727)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialised before any field
	/// lookup by native name or method lookup by metadata token, since all of these use that
	/// pointer.
	/// </summary>
	static TerrainPhysics()
	{
		Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainPhysics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_TerrainSplatMap_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr, "%370e0600829a69de64cdd501cbab333254a85a1c");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_PhysicMaterial_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr, "%88ea906181164d891f92bce849e0b5df1d08e640");
		NativeMethodInfoPtr_Method_Public_PhysicMaterial_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr, 100680696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr, 100680697);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPhysics>.NativeClassPtr, 100680698);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public TerrainPhysics(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TerrainSplatMap field_Private_TerrainSplatMap_0
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainSplatMap_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TerrainSplatMap>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainSplatMap_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PhysicMaterial> field_Private_Il2CppReferenceArray_1_PhysicMaterial_0
	{
		get
		{
			// Reads the array reference the same way as the splat-map field.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_PhysicMaterial_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the array is wrapped, and element access goes
			// through that wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PhysicMaterial>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the splat-map setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_PhysicMaterial_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
