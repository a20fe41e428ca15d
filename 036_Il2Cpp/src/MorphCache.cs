/*
 * Exposes a native blend-shape cache component to managed code: each constructor and method hands
 * its call to the native runtime through a method handle, and each property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class, its four
 * fields and its methods once, and every other member relies on those handles. All state lives in
 * the native object, namely a mesh array, a skinned renderer, a mesh and an integer, so the
 * wrapper keeps no copies of its own. After every call a native exception comes back through an
 * out pointer and is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MorphCache : FacepunchBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287921, XrefRangeEnd = 287923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr intPtr;
		// The null argument list matches a native method with no parameters. intPtr receives the
		// native exception pointer, which is zero on success. The method returns void, so only the
		// exception pointer matters here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MorphCache.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception, so native
		// failures surface at this call site rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MorphCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MorphCache>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MorphCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287939, RefRangeEnd = 287940, XrefRangeStart = 287932, XrefRangeEnd = 287939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MorphCache.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShapes(Il2CppReferenceArray<Mesh> shapes)
	{
		// This NotNull conversion checks the wrapper before the argument block is built, so a
		// wrapper without a native object fails before the call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its parameters as an array of pointers. One stack slot holds
		// the native pointer of the shapes array, which as a reference type is passed as its
		// object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shapes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MorphCache.NativeMethodInfoPtr_SetShapes_Public_Void_Il2CppReferenceArray_1_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287941, RefRangeEnd = 287942, XrefRangeStart = 287940, XrefRangeEnd = 287941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MorphCache.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once, before any other member of MorphCache is used, so every handle below is
	/// set before a property or method reads it. The class is found by assembly, empty namespace
	/// and name, then initialised so its native static state exists. After that, fields are looked
	/// up by their stored names and methods by metadata token.
	/// </summary>
	static MorphCache()
	{
		Il2CppClassPointerStore<MorphCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MorphCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MorphCache>.NativeClassPtr);
		MorphCache.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, "%a5b23382d7edfc8861dcbfac3424e7844e2193e1");
		MorphCache.NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, "%e9b5c3e7a1ae43960ba4c41d411b235b6244e9a7");
		MorphCache.NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, "%e31217f339d7a396955d433644130717173f1d98");
		MorphCache.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, "%56ae35473e8d9ff62e24c1a0adb558c67ce5da34");
		MorphCache.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, 100681871);
		MorphCache.NativeMethodInfoPtr_SetShapeIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, 100681872);
		MorphCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, 100681873);
		MorphCache.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, 100681874);
		MorphCache.NativeMethodInfoPtr_SetShapes_Public_Void_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, 100681875);
		MorphCache.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphCache>.NativeClassPtr, 100681876);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor, so it suits objects the
	/// runtime has already built.
	/// </summary>
	public MorphCache(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Mesh> field_Private_Il2CppReferenceArray_1_Mesh_0
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field handle. The offset is fetched again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0));
			IntPtr zero = *(IntPtr*)intPtr;
			// A zero pointer stored in the field is returned as null; any other value is returned
			// as the pooled wrapper for that native array.
			Il2CppReferenceArray<Mesh> il2CppReferenceArray = (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(zero);
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference. The same pattern backs the renderer and mesh setters below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkinnedMeshRenderer field_Private_SkinnedMeshRenderer_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0));
			IntPtr zero = *(IntPtr*)intPtr;
			SkinnedMeshRenderer skinnedMeshRenderer = (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(zero);
			return skinnedMeshRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh field_Private_Mesh_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_Mesh_0));
			IntPtr zero = *(IntPtr*)intPtr;
			Mesh mesh = (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(zero);
			return mesh;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The integer sits inline in the native object, so it is read and written directly at its
	/// offset. It needs no pooling and no write barrier because it holds no reference.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MorphCache.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved once by the static constructor. Each property turns its handle into
	/// an offset when it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke to name the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShapeIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShapes_Public_Void_Il2CppReferenceArray_1_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
}
