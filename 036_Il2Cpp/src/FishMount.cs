/*
 * Wraps a native game object so managed code can reach its fields and methods through the Il2Cpp
 * runtime. The static constructor resolves the class pointer and then one field or method handle
 * per member, and every accessor depends on those handles. Instance fields are reached by adding a
 * field offset to the object's native address. Reference fields are read through the object pool
 * and written with a write barrier, while the float is read and written in place. Each method
 * copies its argument into a one-slot stack array, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from StorageContainer, so the wrapper and its native object share the base class's
/// pointer and members; every member here works only on an instance that holds a live native
/// pointer.
/// </summary>
public class FishMount : StorageContainer
{
	/// <summary>
	/// Handles for fields and methods stay zero until the static constructor fills them in, and
	/// every accessor below passes them straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_FishRoots;

	private static readonly IntPtr NativeFieldInfoPtr_FishInteractSound;

	private static readonly IntPtr NativeFieldInfoPtr_UseCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// Field address is the object's native base plus the offset from the field handle;
			// Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			// Boxing the bytes at that address gives a separate object, so the returned wrapper
			// does not alias the field, and with no setter, changing it never reaches the mount.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Animator> FishRoots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_FishRoots));
			// The field holds a reference, so the slot is read as a pointer to the array object
			// rather than the array itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UnityEngine.Animator> result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper for the native array at that pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Animator>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference from this object; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_FishRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef FishInteractSound
	{
		get
		{
			// Same offset arithmetic as FishRoots, applied to the sound reference field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_FishInteractSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObjectRef result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the object pool in the same way as the
				// animator array.
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_FishInteractSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float UseCooldown
	{
		get
		{
			// The float sits inline in the object, so reads and writes go straight to the address
			// and need no write barrier.
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_UseCooldown)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FishMount.NativeFieldInfoPtr_UseCooldown))) = value;
		}
	}

	public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags result;
			// Static fields have no per-object offset; the runtime copies the current value into
			// the local, so each read reflects the value at that moment.
			IL2CPP.il2cpp_field_static_get_value(FishMount.NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// Both static ints are read the same way, and neither has a setter here.
			IL2CPP.il2cpp_field_static_get_value(FishMount.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(FishMount.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95896, XrefRangeEnd = 95899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		// Called only for its null check: it throws before any native call if this wrapper's
		// pointer is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// Resolving the virtual slot against the object's actual class means an override in a
		// native subclass runs instead of this class's version.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FishMount.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call becomes a managed exception at this
		// point, after the call has already run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95899, XrefRangeEnd = 95953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FishMount.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95953, XrefRangeEnd = 95961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// This method is private and not virtual, so its handle is invoked directly without a slot
		// lookup.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FishMount.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95961, XrefRangeEnd = 95962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FishMount.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95962, XrefRangeEnd = 95968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FishMount.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95968, XrefRangeEnd = 95971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Same direct, non-virtual call path as the Boolean-returning player method, with the
		// result ignored.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FishMount.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95971, XrefRangeEnd = 95984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FishMount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FishMount>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs after the chained constructor has allocated a blank native object of this class,
		// and calls the native parameterless constructor on it; the managed object is usable only
		// once this returns without an exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FishMount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FishMount()
	{
		// Order matters: the class pointer must exist and the class must be initialized before any
		// field or method handle is looked up against it, or every lookup below gets a bad class.
		Il2CppClassPointerStore<FishMount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FishMount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishMount>.NativeClassPtr);
		// Fields are found by their native names, which are used as they stand.
		FishMount.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "%fc099894620ef9fb92afb7ffc25589fd0b3091ec");
		FishMount.NativeFieldInfoPtr_FishRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "FishRoots");
		FishMount.NativeFieldInfoPtr_FishInteractSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "FishInteractSound");
		FishMount.NativeFieldInfoPtr_UseCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "UseCooldown");
		FishMount.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "%f899c48ef2a92f640ffb2c3a6a271122f6bd3512");
		FishMount.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "%4613d128e1278f5fcce102b0f6f5fc4e0952a223");
		FishMount.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishMount>.NativeClassPtr, "%5e215e9afd0ea275dc02ebc569fe017c5a3152f3");
		// Methods are found by metadata token within the class rather than by name.
		FishMount.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666901);
		FishMount.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666902);
		FishMount.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666903);
		FishMount.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666904);
		FishMount.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666905);
		FishMount.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666906);
		FishMount.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666907);
		FishMount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666908);
		FishMount.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishMount>.NativeClassPtr, 100666910);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the pool and the
	/// parameterless constructor both depend on this path.
	/// </summary>
	public FishMount(IntPtr pointer)
		: base(pointer)
	{
	}
}
