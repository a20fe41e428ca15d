/*
 * Wraps an object that lives in the native game runtime so managed code can read and write its
 * fields and call its methods. The static constructor finds the native class once, runs its class
 * initialization and caches field and method handles in static readonly pointers, which every
 * property and method wrapper below relies on. Reference-typed properties read the raw pointer
 * stored at the field's offset inside the native object and hand back a pooled managed wrapper, or
 * null for a zero pointer. Method wrappers pack arguments into a stack buffer, invoke through the
 * runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// All state lives in the native object; the managed instance only carries a pointer to it, so two
/// wrappers for the same pointer see the same data.
/// </summary>
public class CollectibleEntity : BaseEntity
{
	/// <summary>
	/// Reads and writes a static field of the native class, shared by every instance rather than
	/// stored per object.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's raw pointer value into the local, so the local must
			// be passed by address.
			IL2CPP.il2cpp_field_static_get_value(CollectibleEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			// A zero pointer means the field holds no object; any other value is turned into a
			// managed wrapper through the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(CollectibleEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Translate.Phrase itemName
	{
		get
		{
			// The address is the native object's base plus the field offset, which is asked of the
			// runtime on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_itemName));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// a managed reference; a plain pointer write would not be reported to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_itemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces the whole array reference; items can also be changed through the array
	/// wrapper the getter returns.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemAmount> itemList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_itemList));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemAmount>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef pickupEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_pickupEffect));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_pickupEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the native object, so it is read and written directly with no
	/// pooling, null check or write barrier.
	/// </summary>
	public unsafe float xpScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_xpScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectibleEntity.NativeFieldInfoPtr_xpScale)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130592, XrefRangeEnd = 130595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BasePlayer_PDM_0(BasePlayer param_1)
	{
		// The result is discarded; the call only makes sure this wrapper still points at a native
		// object before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument buffer holds the native pointer of the player; a null player is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The cached method handle is invoked directly, so no override lookup happens for this
		// call.
		IL2CPP.il2cpp_runtime_invoke(CollectibleEntity.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The runtime reports a thrown native exception through this out pointer, and the call
		// rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is first resolved against the object's actual native class, so a subclass
		// override runs instead of this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectibleEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as a native object, so it is unboxed and read from
		// the box's data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130649, XrefRangeEnd = 130653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectibleEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this invoke the new object would keep only default field values.
		IL2CPP.il2cpp_runtime_invoke(CollectibleEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130653, XrefRangeEnd = 130656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Same calling pattern as the other player method, but through a different cached handle.
		IL2CPP.il2cpp_runtime_invoke(CollectibleEntity.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CollectibleEntity()
	{
		// The class pointer must be resolved before anything else, because every field and method
		// lookup below goes through it.
		Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectibleEntity");
		// Runs the native class's static initialization so static field reads see initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr);
		// The field is looked up by the exact native name given, which must match the loaded
		// assembly.
		CollectibleEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, "%cdda908f8721aea872b99a8ef4d92ce1d99f3266");
		CollectibleEntity.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, "itemName");
		CollectibleEntity.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, "itemList");
		CollectibleEntity.NativeFieldInfoPtr_pickupEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, "pickupEffect");
		CollectibleEntity.NativeFieldInfoPtr_xpScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, "xpScale");
		// Methods are looked up by metadata token instead of by name, so these numbers must match
		// the loaded assembly.
		CollectibleEntity.NativeMethodInfoPtr_Method_Public_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669497);
		CollectibleEntity.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669498);
		CollectibleEntity.NativeMethodInfoPtr_Method_Public_Virtual_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669500);
		CollectibleEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669501);
		CollectibleEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669502);
		CollectibleEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669503);
		CollectibleEntity.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669504);
		CollectibleEntity.NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleEntity>.NativeClassPtr, 100669505);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the object
	/// pool and the parameterless constructor both build wrappers this way.
	/// </summary>
	public CollectibleEntity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are written once by the static constructor and read by the wrappers
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_itemList;

	private static readonly IntPtr NativeFieldInfoPtr_pickupEffect;

	private static readonly IntPtr NativeFieldInfoPtr_xpScale;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;
}
