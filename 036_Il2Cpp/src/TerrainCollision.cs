/*
 * Exposes a native terrain component to managed code. Each method packs its arguments into a
 * native pointer array, calls the matching native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed throw. The static constructor resolves the class, two fields
 * and every method handle once, and all calls depend on those handles. Two properties read and
 * write the native fields in place: a collider-keyed dictionary of collider lists, and a
 * TerrainCollider. All state lives in the native object, so every wrapper of the same pointer sees
 * the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainCollision : TerrainExtension
{
	/// <summary>
	/// Native field handle for the dictionary. The property below turns it into a byte offset on
	/// each access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_TerrainCollider_0;

	/// <summary>
	/// The method handles below are assigned only in the static constructor, by metadata token, and
	/// stay fixed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_RaycastHit_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetIgnore_Public_Void_Collider_Collider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Collider_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Collider_0;

	/// <summary>
	/// Sends param_1 to the native method and returns its Boolean result. Only this wrapper is
	/// checked for null here, so a null collider reaches native code as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262774, XrefRangeEnd = 262784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Collider_PDM_0(Collider param_1)
	{
		// Throws before any native work if this wrapper is null; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter; the native call reads its single argument from this stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// For a Boolean-returning method the native result is a boxed value, not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TerrainCollision.NativeMethodInfoPtr_Method_Public_Boolean_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value, which is read here as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native Clear; a null argument array is passed because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262784, XrefRangeEnd = 262812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainCollision.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LateUpdate body once, with no arguments, whenever managed code calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262812, XrefRangeEnd = 262833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainCollision.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Setup is virtual natively as well. The handle is therefore resolved against this object's
	/// runtime type on every call, so a subclass's native override runs instead of this class's
	/// body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262833, XrefRangeEnd = 262845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TerrainCollision.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor.
	/// It then runs the native parameterless constructor, so native construction finishes before
	/// the wrapper is returned.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one Collider to the native Reset; as elsewhere, a null param_1 is not rejected on the
	/// managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 262859, RefRangeEnd = 262861, XrefRangeStart = 262845, XrefRangeEnd = 262859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Reset(Collider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(TerrainCollision.NativeMethodInfoPtr_Reset_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be set first because every field and method
	/// lookup takes it. Class init then runs native static setup before any handle is used.
	/// </summary>
	static TerrainCollision()
	{
		Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr);
		// Fields are found by their native names as written, methods by token.
		TerrainCollision.NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, "%18eff06715123f27ccc1116752eeab54c1fb80c1");
		TerrainCollision.NativeFieldInfoPtr_field_Private_TerrainCollider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, "%a2ac8d6cfb49d31d8cb2b595c0c65ab23fb1e46f");
		TerrainCollision.NativeMethodInfoPtr_Method_Public_Boolean_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680303);
		TerrainCollision.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680304);
		TerrainCollision.NativeMethodInfoPtr_SetIgnore_Public_Void_Collider_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680305);
		TerrainCollision.NativeMethodInfoPtr_Method_Public_Boolean_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680306);
		TerrainCollision.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680307);
		TerrainCollision.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680308);
		TerrainCollision.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680309);
		TerrainCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680310);
		TerrainCollision.NativeMethodInfoPtr_Reset_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollision>.NativeClassPtr, 100680311);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public TerrainCollision(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw reference stored at this object's address plus the field's offset.
	/// </summary>
	public unsafe ListDictionary<Collider, Il2CppSystem.Collections.Generic.List<Collider>> field_Private_ListDictionary_2_Collider_List_1_Collider_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainCollision.NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0));
			// A zero pointer means the native field is empty, and the getter returns null rather
			// than a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper for the native dictionary; changes made through it act on
			// the native object itself.
			return Il2CppObjectPool.Get<ListDictionary<Collider, Il2CppSystem.Collections.Generic.List<Collider>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the new reference is
			// tracked. A null value stores zero and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TerrainCollision.NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the dictionary property, applied to the TerrainCollider
	/// field.
	/// </summary>
	public unsafe TerrainCollider field_Private_TerrainCollider_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainCollision.NativeFieldInfoPtr_field_Private_TerrainCollider_0));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TerrainCollider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TerrainCollision.NativeFieldInfoPtr_field_Private_TerrainCollider_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
