/*
 * Exposes a native LootableCorpse game object to managed code, so callers can run its methods and
 * read or write its fields. The static constructor runs before any member is used. It resolves the
 * native class, the field handles and the method handles that every member relies on. Method
 * wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one; virtual wrappers first resolve the override for the object's
 * actual class. Field accessors skip invocation and read or write memory at the object's address
 * plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Translate;

/// <summary>
/// An instance holds only the native object pointer passed through BaseCorpse, so all corpse state
/// lives in the native object and several wrappers over the same pointer see the same data.
/// </summary>
public class LootableCorpse : BaseCorpse
{
	/// <summary>
	/// These handles belong to the class, not to an instance. They are assigned once in the static
	/// constructor and then shared by every LootableCorpse wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeFieldInfoPtr_lootPanelName;

	private static readonly nint NativeFieldInfoPtr_field_Public_UInt64_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Phrase_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Phrase_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The field is a value type stored inline, so its location is the object address plus
			// the field offset, with no pointer to follow.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
			// il2cpp_value_box copies the inline bytes into a new boxed object, so the returned
			// wrapper is a snapshot and changing it leaves the corpse's field unchanged; with no
			// setter the field is read-only from here.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Wraps an object that already exists in the native runtime; no native constructor runs,
	/// unlike the parameterless constructor below.
	/// </summary>
	public LootableCorpse(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99288L, XrefRangeEnd = 99289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		// Throws before any native call if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs instead of this class's body; the null argument
		// array reflects that the method takes no parameters.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc is set when the native call throws; this rethrows it as a managed exception so
		// native failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the handle directly with no virtual lookup, so only this class's native body
			// runs even on a subclass instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives the address of its payload, which
			// is read as one byte.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99290L, XrefRangeEnd = 99338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the single argument; for a reference type the slot carries the object pointer
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native method receives the caller's list object, not a copy, so any options it
		// produces are added to that same list and the caller reads them from it afterwards.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe string prop_String_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolved virtually, so a subclass's text override is the one that answers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later native changes do not
			// show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99338L, XrefRangeEnd = 99339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter uses a different native method handle from the getter; each is resolved
			// virtually on its own.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Phrase prop_Phrase_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99339L, XrefRangeEnd = 99345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked directly, without virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Phrase_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer goes through the object pool, which
			// supplies the managed Phrase wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Phrase>(intPtr);
		}
	}

	public override unsafe bool prop_Boolean_0
	{
		// This getter overrides the base property, and the native call it makes is still resolved
		// on the object's runtime class, so base-class code reading this property gets the most
		// derived answer.
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807L, RefRangeEnd = 50209L, XrefRangeStart = 49807L, XrefRangeEnd = 50209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as prop_Boolean_1: the boxed result's payload is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99345L, XrefRangeEnd = 99348L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_Open(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 99353L, RefRangeEnd = 99355L, XrefRangeStart = 99348L, XrefRangeEnd = 99353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LootableCorpse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor, which sets up the freshly allocated object's
		// fields before the wrapper is handed back.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Phrase prop_Phrase_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99355L, XrefRangeEnd = 99365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Although the managed property is virtual, the native handle is invoked directly with
			// no lookup on the runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Phrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Phrase>(intPtr);
		}
	}

	public virtual unsafe string prop_String_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99365L, XrefRangeEnd = 99370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolved virtually like the other string property; the result is converted the same
			// way, into a managed copy.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99289L, XrefRangeEnd = 99290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99423L, XrefRangeEnd = 99429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 99430L, RefRangeEnd = 99432L, XrefRangeStart = 99429L, XrefRangeEnd = 99430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LootableCorpse()
	{
		// Every later lookup needs this class pointer, so it must be resolved first:
		// Assembly-CSharp.dll, empty namespace, class LootableCorpse.
		Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootableCorpse");
		// Runs the native class's static initialization, so its static state is ready before any
		// instance or field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr);
		// Field handles are found by their exact native names; il2cpp_field_get_offset later turns
		// each handle into the byte offset that the accessors add to the object address.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, "%0fd42df50a9059ba2897f2836095f70f3e610a48");
		NativeFieldInfoPtr_lootPanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, "lootPanelName");
		NativeFieldInfoPtr_field_Public_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, "%595a1d1ebbf2af776f775bb59edf93650da0b815");
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, "%aa015501d43586e51322155e94a775be67916a99");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, "%d692b02ccbee79874e66fd86bd7ff4acfa179130");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, "%87a581bad4b3adad4922b42612a6fa2160108ed9");
		// Method handles are looked up by metadata token, and each token picks exactly one method
		// of this class in the loaded assembly.
		NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr_Method_Public_get_Phrase_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667197);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667199);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667200);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667201);
		NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667202);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableCorpse>.NativeClassPtr, 100667203);
	}

	public unsafe string lootPanelName
	{
		get
		{
			// Reads the reference stored at the field offset and copies the native string it
			// points to into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootPanelName)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than a
			// plain write, so the garbage collector records that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootPanelName), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ulong field_Public_UInt64_0
	{
		get
		{
			// A direct eight-byte read at the field offset. No native method runs, so there is no
			// exception translation and no virtual behavior.
			return *(ulong*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0));
		}
		set
		{
			*(ulong*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0)) = value;
		}
	}

	public unsafe string field_Public_String_0
	{
		get
		{
			// Same pattern as lootPanelName: the stored reference is followed and copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Goes through the write barrier for the same reason as lootPanelName, because the
			// field now holds a reference to a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			// Reads the private string field in the same way as the public one, bypassing any
			// native accessor.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes the private string field directly; any native logic that would normally run
			// when this value changes is skipped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one byte at the field offset as a bool, with no native call.
			return *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}
}
