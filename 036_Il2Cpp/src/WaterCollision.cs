/*
 * Lets managed code read and replace a native component's two collider collections and call its
 * native lifecycle, reset, clear and collider-check methods. The static constructor finds the
 * native class once, runs its class initializer and caches the field and method handles that every
 * member below needs, so it must finish before any instance member runs. Each method packs its
 * arguments into a native pointer array, invokes the cached handle on this object's native
 * pointer, and rethrows any native exception as a managed one. The two properties read and write
 * object references directly at the fields' offsets inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;

public class WaterCollision : UnityEngine.MonoBehaviour
{
	static WaterCollision()
	{
		// Looks up the class in the game assembly with an empty namespace, and stores the pointer
		// per generic type so every wrapper of this class shares it.
		Il2CppClassPointerStore<WaterCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterCollision");
		// Runs the native static initializer before any field or method is touched, so native
		// statics are ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr);
		// Fields are found by their stored native names rather than by token, so the managed
		// property names need not match them.
		WaterCollision.NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, "%18eff06715123f27ccc1116752eeab54c1fb80c1");
		WaterCollision.NativeFieldInfoPtr_field_Private_HashSet_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, "%6531e85bb8c002b8b0f75020652505f6da6bce42");
		// Methods are resolved by metadata token, and each token must belong to the method whose
		// handle it fills, or a wrapper would invoke the wrong native method.
		WaterCollision.NativeMethodInfoPtr_Method_Public_Boolean_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681264);
		WaterCollision.NativeMethodInfoPtr_SetIgnore_Public_Void_Collider_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681265);
		WaterCollision.NativeMethodInfoPtr_Method_Public_Boolean_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681266);
		WaterCollision.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681267);
		WaterCollision.NativeMethodInfoPtr_Reset_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681268);
		WaterCollision.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681269);
		WaterCollision.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681270);
		WaterCollision.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681271);
		WaterCollision.NativeMethodInfoPtr_Method_Public_Boolean_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681272);
		WaterCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681273);
		WaterCollision.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100681274);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor below goes through it after allocating.
	/// </summary>
	public WaterCollision(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278321, XrefRangeEnd = 278329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_Collider_PDM_0(UnityEngine.Collider param_1)
	{
		// Checks this wrapper up front, before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot for the single argument; the collider is passed as its object pointer, and a
		// null collider becomes a zero pointer rather than a managed error.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native call returns the bool boxed, and intPtr receives any exception the native
		// code threw.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WaterCollision.NativeMethodInfoPtr_Method_Public_Boolean_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw bool inside the box, which is dereferenced to get
		// the result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278329, XrefRangeEnd = 278362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(WaterCollision.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278383, RefRangeEnd = 278384, XrefRangeStart = 278362, XrefRangeEnd = 278383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset(UnityEngine.Collider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// As in the collider check, a null collider reaches the native method as a zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WaterCollision.NativeMethodInfoPtr_Reset_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278394, XrefRangeEnd = 278408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Calling this from managed code runs the native body an extra time, beyond Unity's own
		// lifecycle call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WaterCollision.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278408, XrefRangeEnd = 278438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Like Awake, a managed call here adds a run on top of the one Unity makes each frame.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WaterCollision.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WaterCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ListDictionary<UnityEngine.Collider, Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>> field_Private_ListDictionary_2_Collider_List_1_Collider_0
	{
		get
		{
			// The field's address is this object's native pointer plus the offset the runtime
			// reports for the field, and that offset is fetched again on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterCollision.NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0);
			// Reads the stored reference; zero means the native field is unset and comes back as
			// null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Non-zero pointers go through the object pool, which returns a managed wrapper for
			// the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListDictionary<UnityEngine.Collider, Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterCollision.NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider> field_Private_HashSet_1_Collider_0
	{
		get
		{
			// Same offset-based read as the dictionary property, applied to the collider set
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterCollision.NativeFieldInfoPtr_field_Private_HashSet_1_Collider_0);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as the dictionary setter; null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterCollision.NativeFieldInfoPtr_field_Private_HashSet_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once in the static constructor; the properties pass it to the runtime to get the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListDictionary_2_Collider_List_1_Collider_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_Collider_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method passes its
	/// handle to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIgnore_Public_Void_Collider_Collider_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Collider_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_RaycastHit_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_Single_PDM_0;
}
