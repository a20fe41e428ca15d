/*
 * Wraps a native game object so managed code can read two of its fields and call five of its
 * native methods through handles. The static constructor resolves the native class, field and
 * method handles once, on first use of the type. Each field accessor adds a field offset to the
 * object's native address. Each method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with the matching handle, rethrows any native exception as a managed one
 * and unboxes boolean results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class BaseFishNPC : BaseNpc
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; only its byte offset is used, to
	/// find the value-type field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Handle for the reference field holding the brain object; the getter and setter both use its
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Protected_FishBrain_0;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the two virtual ones
	/// are re-resolved against the object's runtime class before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The object's native address plus the field's byte offset gives the address of the
			// field's storage; the NotNull conversion throws if this wrapper has no native object.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			// Boxes the field's current contents into a new native object and wraps that box, so
			// there is no setter for this field.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe FishBrain field_Protected_FishBrain_0
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_FishBrain_0));
			// Reads the raw pointer stored in the field; a zero pointer means no brain is set, so
			// null is returned instead of a wrapper.
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FishBrain>(objectPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes through the garbage collector's write barrier rather than a plain store, so
			// the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_FishBrain_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71163, XrefRangeEnd = 71167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseFishNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; invoking the native
		// constructor here runs its own setup on that allocation.
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71177, RefRangeEnd = 71179, XrefRangeStart = 71167, XrefRangeEnd = 71177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer player)
	{
		// The result is discarded; this call only makes the method throw early when the wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One-slot argument array holding the player pointer, passed as the native argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the boolean boxed, so it is unboxed and dereferenced to get the
		// value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71179, XrefRangeEnd = 71228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
		nint exc;
		// Looks up the override for the object's runtime class before invoking, so a subclass
		// implementation runs. The caller's list is passed by pointer and changed in place.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71228, XrefRangeEnd = 71237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuDesignAI(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
		nint exc;
		// Non-virtual call; the returned pointer carries no result because the native method
		// returns nothing.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71237, XrefRangeEnd = 71243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			// Same virtual dispatch as GetMenuOptions, with a null argument list because the
			// getter takes no arguments.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BaseFishNPC(nint pointer)
		: base(pointer)
	{
	}

	static BaseFishNPC()
	{
		// Finds the class by assembly, empty namespace and name. The next line runs its native
		// static initialisation before any member handle is fetched.
		Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseFishNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr);
		// Field handles are looked up by their native names, used exactly as stored.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, "%57f3ee86208fc52e50490a5aba70afac5927e782");
		NativeFieldInfoPtr_field_Protected_FishBrain_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, "%fd99aba78abacdc8ba0139158a31346258ca13aa");
		// Method handles are fetched by metadata token, so these numbers must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFishNPC>.NativeClassPtr, 100665486);
	}
}
