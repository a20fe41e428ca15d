/*
 * Exposes one native runtime class to managed code, so every member either calls into the native
 * runtime or reads and writes the native object's memory directly. The static constructor resolves
 * the class pointer once, then looks up each field by name and each method by metadata token, and
 * keeps them in static handles that all accessors and wrappers read later. Instance fields are
 * found by adding a runtime-reported offset to the object pointer, and reference writes go through
 * the GC write barrier. Method wrappers pack arguments into a pointer array, invoke through the
 * runtime, turn any native exception into a managed one, and then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper instance is only usable while a native object stands behind it, so every instance path
/// first fetches that pointer with the not-null variant.
/// </summary>
public class BaseCorpse : BaseCombatEntity
{
	/// <summary>
	/// Every handle from here down is assigned only in the static constructor. It stays zero until
	/// that constructor has run, and it must match the native class layout for the offset
	/// arithmetic to land on the right field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefabRagdoll;

	private static readonly IntPtr NativeFieldInfoPtr_parentEnt;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ResourceDispenser_0;

	/// <summary>
	/// The three static float handles are read with the static-value call, which needs no instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Rigidbody_0;

	private static readonly IntPtr NativeFieldInfoPtr_blockDamageIfNotGather;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Ragdoll_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	/// <summary>
	/// Virtual wrappers pass these method handles through a per-object virtual lookup, while
	/// private wrappers invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_List_1_Rigidbody_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParentChangingClient_Public_Virtual_Void_Transform_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Corpse_PDM_0;

	/// <summary>
	/// Takes no arguments and returns the native method's boxed boolean, unboxed on the managed
	/// side.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Public_Virtual_Boolean_0()
	{
		// The result is discarded. The call fails early when the wrapper has no native object,
		// rather than letting a zero instance reach the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup resolves the method against the object's actual native class, so an
		// override in a native subclass runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception,
		// before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns a boxed value type. Unboxing yields a pointer to its data, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards the enable callback to the native override. A null argument array is passed because
	/// the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207676, XrefRangeEnd = 207687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClientOnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument, no-result forwarding pattern as the enable callback, with dispatch
	/// resolved per object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207687, XrefRangeEnd = 207698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native trait flags by unboxing the enum value that the runtime boxes on return.
	/// </summary>
	public unsafe override BaseEntity.TraitFlag prop_TraitFlag_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207698, XrefRangeEnd = 207699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BaseEntity.TraitFlag*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The argument is converted with the nullable pointer call, so a null parameter reaches the
	/// native method as a zero pointer rather than throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207699, XrefRangeEnd = 207700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		// The address of the single local acts as a one-element argument array. The native side
		// reads the object pointer out of it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a protobuf Entity message to the native override. A null message is forwarded as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207778, RefRangeEnd = 207779, XrefRangeStart = 207711, XrefRangeEnd = 207778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual but not override, so on the managed side it starts its own slot. Native
	/// dispatch still goes through the per-object virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207779, XrefRangeEnd = 207796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter is a value type, so its raw data is passed rather than an object reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207814, RefRangeEnd = 207815, XrefRangeStart = 207796, XrefRangeEnd = 207814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unboxing gives a pointer to the struct's bytes inside the boxed wrapper, which is what
		// the runtime expects for a value-type argument. The not-null call is used because the box
		// must exist.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the state reset to the native override, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207816, RefRangeEnd = 207817, XrefRangeStart = 207815, XrefRangeEnd = 207816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's string result converted into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207817, XrefRangeEnd = 207819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string Method_Public_Virtual_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string object is converted into a managed string, so later changes on one
		// side are not seen on the other.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls a private native method that returns a Rigidbody, or null when the native side returns
	/// none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207847, RefRangeEnd = 207848, XrefRangeStart = 207819, XrefRangeEnd = 207847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rigidbody Method_Private_Rigidbody_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is invoked directly with no virtual lookup, so this always runs this class's
		// own native body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseCorpse.NativeMethodInfoPtr_Method_Private_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Rigidbody result;
		// A zero pointer becomes null without consulting the object pool.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool hands back a wrapper for this native pointer, so callers receive a managed
			// Rigidbody bound to the same native object.
			result = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Read-only boolean from the native getter, dispatched per object and unboxed like the other
	/// boolean result.
	/// </summary>
	public unsafe virtual bool prop_Boolean_0
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseCorpse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the new object. Without this call the
		// object keeps only the runtime's zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(BaseCorpse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a protobuf Corpse message to a private native method by direct invoke. A null message
	/// is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207848, XrefRangeEnd = 207865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Corpse_PDM_0(ProtoBuf.Corpse param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseCorpse.NativeMethodInfoPtr_Method_Private_Void_Corpse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseCorpse()
	{
		// The class pointer must be resolved before anything else, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCorpse");
		// Running the native class initializer here means static field reads later see initialized
		// values rather than untouched memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr);
		// Field handles are looked up by the exact names stored in the runtime's metadata,
		// including the ones that start with a percent sign.
		BaseCorpse.NativeFieldInfoPtr_prefabRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "prefabRagdoll");
		BaseCorpse.NativeFieldInfoPtr_parentEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "parentEnt");
		BaseCorpse.NativeFieldInfoPtr_field_Internal_ResourceDispenser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%f5deeae77f764314b6261147640abcf149000bdb");
		BaseCorpse.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%dd148df3b4ef245d9290ab28724eae3f536a0a4b");
		BaseCorpse.NativeFieldInfoPtr_field_Protected_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%394e945cb0fccd14a878166347b5d905adfe4df7");
		BaseCorpse.NativeFieldInfoPtr_blockDamageIfNotGather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "blockDamageIfNotGather");
		BaseCorpse.NativeFieldInfoPtr_field_Protected_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%be2a6b1c9ac96812c877bd4408382a9bb041adb5");
		BaseCorpse.NativeFieldInfoPtr_field_Protected_Ragdoll_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%2e3ae307b31cafd4d8f4891a96ec5720f7974f77");
		BaseCorpse.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%eaf404c35fefc6cfe9b5d044f82c1948b61d04cc");
		BaseCorpse.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, "%664e770079daa8444a5916d9cdf9b6aff966d952");
		// Method handles are resolved by metadata token within this class. Each token must match
		// the native method whose signature the wrapper assumes.
		BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675444);
		BaseCorpse.NativeMethodInfoPtr_Method_Protected_Void_List_1_Rigidbody_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675445);
		BaseCorpse.NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675446);
		BaseCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675447);
		BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675448);
		BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675449);
		BaseCorpse.NativeMethodInfoPtr_OnParentChangingClient_Public_Virtual_Void_Transform_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675450);
		BaseCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675451);
		BaseCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675452);
		BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675453);
		BaseCorpse.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675454);
		BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675455);
		BaseCorpse.NativeMethodInfoPtr_Method_Private_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675456);
		BaseCorpse.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675457);
		BaseCorpse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675458);
		BaseCorpse.NativeMethodInfoPtr_Method_Private_Void_Corpse_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCorpse>.NativeClassPtr, 100675459);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Pooled lookups and
	/// the allocating constructor create wrappers this way.
	/// </summary>
	public BaseCorpse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to the ragdoll prefab, read and written straight in the native object's memory.
	/// </summary>
	public unsafe GameObjectRef prefabRagdoll
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, an offset of 0x48 on an object at 0x1000 reads from 0x1048.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_prefabRagdoll)));
			// The field holds an object pointer, so one dereference gives the referenced native
			// object, or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObjectRef result;
			// An empty field yields null instead of a wrapper around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. A plain store would bypass that bookkeeping. A null value is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_prefabRagdoll))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parent entity reference, with the same null handling on read and barrier write as the other
	/// reference fields.
	/// </summary>
	public unsafe BaseEntity parentEnt
	{
		get
		{
			// Offset is fetched from the runtime on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_parentEnt)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseEntity result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_parentEnt))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resource dispenser reference, read and written in place through the field offset.
	/// </summary>
	public unsafe ResourceDispenser field_Internal_ResourceDispenser_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Internal_ResourceDispenser_0)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ResourceDispenser result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ResourceDispenser>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field to zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Internal_ResourceDispenser_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No setter is exposed. Each read copies the current static float into a local.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			// The runtime writes the field's bytes into the local's address, so the local must be
			// a float to match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(BaseCorpse.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Rigidbody reference read and written directly in the native object, unlike the private
	/// method that asks the native side for one.
	/// </summary>
	public unsafe Rigidbody field_Protected_Rigidbody_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Protected_Rigidbody_0)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rigidbody result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Protected_Rigidbody_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored inline in the native object, not as a reference.
	/// </summary>
	public unsafe bool blockDamageIfNotGather
	{
		get
		{
			// The byte at the field offset is read directly as a bool.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_blockDamageIfNotGather)));
		}
		// The value is written in place with no write barrier, because a bool holds no object
		// reference for the collector to track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_blockDamageIfNotGather))) = value;
		}
	}

	/// <summary>
	/// GameObject reference, wrapped from the pool on read and written through the barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject field_Protected_GameObject_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Protected_GameObject_0)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Protected_GameObject_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ragdoll reference, read and written in place with the same null rules as the other reference
	/// fields.
	/// </summary>
	public unsafe Ragdoll field_Protected_Ragdoll_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Protected_Ragdoll_0)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Ragdoll result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Ragdoll>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCorpse.NativeFieldInfoPtr_field_Protected_Ragdoll_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static float, copied out of the runtime on each access.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BaseCorpse.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Second read-only static float, read the same way through its own handle.
	/// </summary>
	public unsafe static float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BaseCorpse.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}
}
