/*
 * Lets managed code drive a native StabilityEntity object by turning each call into an il2cpp
 * runtime invoke and each field access into a raw memory or static-storage access. The static
 * constructor must run before any member is used: it resolves the native class, then fills the
 * private IntPtr handles that every accessor and call reads. Every call follows one path: check
 * this wrapper's pointer, pack arguments into a stack array, invoke (through the virtual table for
 * virtual members), rethrow any native exception, then unbox or wrap the result. The nested __c
 * class repeats the same scheme for a static instance, a stored Action<BasePlayer> and one method
 * taking a player.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from DecayEntity, so base members stay available; this level only adds the handles and
/// wrappers resolved in its static constructor.
/// </summary>
public class StabilityEntity : DecayEntity
{
	/// <summary>
	/// Wraps a pointer that already refers to a live native object; no native constructor runs on
	/// this path.
	/// </summary>
	public StabilityEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// FinalizeBuildMenu passes the player and the list as native pointers, with null becoming a
	/// zero pointer. It dispatches through the object's virtual table, so a native subclass
	/// override runs instead of this level's body. Nothing is returned, and any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146368, XrefRangeEnd = 146404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FinalizeBuildMenu(BasePlayer param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2)
	{
		// The result is discarded; the call exists only to fail early if this wrapper has no
		// native pointer, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter in declaration order; the runtime reads them as a void** argument
		// array, so the order must match the native signature.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// il2cpp_object_get_virtual_method maps the stored handle to this object's actual
		// implementation before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StabilityEntity.NativeMethodInfoPtr_FinalizeBuildMenu_Public_Virtual_New_Void_BasePlayer_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// ex is nonzero only if the native method threw; this turns it into a managed exception,
		// so callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual call with no arguments: it passes null for the argument array and invokes the
	/// stored handle directly, so overrides are not consulted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146404, XrefRangeEnd = 146409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StabilityEntity.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A non-void result comes back as a boxed native object; unbox yields a pointer to the raw
		// bool, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native instance of the class with il2cpp_object_new and
	/// wraps it. The body then runs the native parameterless constructor on that instance; without
	/// it the object would exist, but its native constructor would never run.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 146410, RefRangeEnd = 146413, XrefRangeStart = 146409, XrefRangeEnd = 146410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StabilityEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr))
	{
		IntPtr ex;
		// The invoke result is ignored because a constructor returns nothing; only the exception
		// check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StabilityEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overrides a base virtual method taking a BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique.
	/// Dispatch still goes through the virtual table, so the most derived native implementation
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146414, RefRangeEnd = 146415, XrefRangeStart = 146413, XrefRangeEnd = 146414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The argument is a value type held as a boxed native object, so it must be non-null.
		// Unboxing passes a pointer to its raw data, which is the form the runtime takes for
		// value-type arguments.
		intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Read-only virtual property backed by a native getter method rather than a field. Every read
	/// performs a full runtime invoke; nothing is cached here.
	/// </summary>
	public virtual unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// ResetState dispatches virtually with no arguments and discards the result, so a native
	/// subclass override runs in place of this level's implementation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146416, RefRangeEnd = 146418, XrefRangeStart = 146415, XrefRangeEnd = 146416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StabilityEntity.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual check taking a player. A null player is passed as a zero pointer rather than
	/// rejected here, so null handling is left to the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 146452, RefRangeEnd = 146456, XrefRangeStart = 146442, XrefRangeEnd = 146452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ex;
		// Bound directly to the stored handle with no virtual lookup, matching the method's
		// private, non-virtual shape.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StabilityEntity.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a list for the player and takes an optional Action that defaults to null. Both are
	/// passed as pointers, with null as zero, and the call dispatches virtually. FinalizeBuildMenu
	/// takes a list of the same element type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146487, RefRangeEnd = 146488, XrefRangeStart = 146456, XrefRangeEnd = 146487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> Method_Public_Virtual_New_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Action_0(BasePlayer param_1, Il2CppSystem.Action param_2 = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr ex;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native list.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>>(intPtr2) : null;
	}

	/// <summary>
	/// Void call taking a player; the invoke result is ignored and only a native exception is
	/// surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146499, XrefRangeEnd = 146503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(StabilityEntity.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same calling shape as Method_Private_Boolean_BasePlayer_0 but bound to a different native
	/// handle, so the two may answer differently for the same player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146503, XrefRangeEnd = 146508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ex;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StabilityEntity.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer is stored and the class
	/// initialized first, because every field and method lookup after it takes that pointer.
	/// </summary>
	static StabilityEntity()
	{
		// Looks the class up by assembly name, empty namespace and type name.
		Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StabilityEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr);
		// Field handles are found by the exact native field names written here; the offset and
		// static reads below use these handles.
		StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%ed0d5cf949add51c8eede4870bd47c7575b8e133");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%d868a20d58031625a6f49bf8aef01eafcb98278e");
		StabilityEntity.NativeFieldInfoPtr_grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "grounded");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%6fbc7e43429b6560573004d0159d14ddedce7ed2");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%b10041ecd8047f2389d464b3eb8c67722dc7dc08");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%22518327b3a92f5637cd4938ea1b87c71423b1d2");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%e98d3a151847d74a7ffa931f0a462edd39ffad7d");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%092f05eb81e956ec1ddfa8375e0065871ce126b7");
		StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "%4c9e2121cc3fb9b5617ae0e996a0f8d52e7e2704");
		StabilityEntity.NativeFieldInfoPtr_canBeDemolished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "canBeDemolished");
		// Methods are found by metadata token rather than by name, so each token picks exactly one
		// method and overloads cannot be confused.
		StabilityEntity.NativeMethodInfoPtr_FinalizeBuildMenu_Public_Virtual_New_Void_BasePlayer_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670569);
		StabilityEntity.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670570);
		StabilityEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670572);
		StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670573);
		StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670574);
		StabilityEntity.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670575);
		StabilityEntity.NativeMethodInfoPtr_Method_Private_Void_byref_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670576);
		StabilityEntity.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670577);
		StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670578);
		StabilityEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670579);
		StabilityEntity.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670580);
		StabilityEntity.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, 100670581);
	}

	/// <summary>
	/// Handles to native field descriptors. Instance accessors use them to get a byte offset;
	/// static accessors use them to reach the class's static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly IntPtr NativeFieldInfoPtr_grounded;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_canBeDemolished;

	/// <summary>
	/// Handles to native method descriptors, passed to il2cpp_runtime_invoke either directly or
	/// after resolution through the virtual table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeBuildMenu_Public_Virtual_New_Void_BasePlayer_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

	/// <summary>
	/// Static Translate.Phrase field. The getter copies the stored object pointer into a local and
	/// wraps it, returning null for zero; the setter passes the value's native pointer, which is
	/// zero for null.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's object pointer into intPtr; passing its address is
			// how a reference-typed static field is read.
			IL2CPP.il2cpp_field_static_get_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as field_Public_Static_Phrase_0, bound to its own field handle.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance bool field, read and written in place rather than through a method.
	/// </summary>
	public unsafe bool grounded
	{
		get
		{
			// The address is this object's native pointer plus the field's byte offset, looked up
			// on every access; an offset of 72 puts the bool 72 bytes past the object's start.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_grounded));
		}
		// The write goes straight into native memory; no native method runs as part of the
		// assignment.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_grounded)) = value;
		}
	}

	/// <summary>
	/// Float field at its own offset; no range check is made here on assigned values.
	/// </summary>
	public unsafe float field_Public_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_field_Public_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	/// <summary>
	/// Int field using the same pointer-plus-offset access as grounded.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Same getter and setter pattern as the other static Phrase fields, with its own handle.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static Phrase pattern, bound to the fourth Phrase handle.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int: the runtime copies the field's four bytes into the local. No setter is
	/// exposed.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only static BaseEntity.Flags, copied into a local of the enum type, whose size must
	/// match the native field.
	/// </summary>
	public unsafe static BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags value;
			IL2CPP.il2cpp_field_static_get_value(StabilityEntity.NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// canBeDemolished is accessed in place like grounded, and its offset is likewise looked up on
	/// each access.
	/// </summary>
	public unsafe bool canBeDemolished
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_canBeDemolished));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StabilityEntity.NativeFieldInfoPtr_canBeDemolished)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". Its static instance, stored
	/// Action&lt;BasePlayer&gt; and one player method are all resolved in its own static
	/// constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("StabilityEntity/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Non-virtual call with the player as the only argument; this wrapper's own native pointer
		/// is the target, and a null player passes as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146367, XrefRangeEnd = 146368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FinalizeBuildMenu_b__4_0(BasePlayer param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(StabilityEntity.__c.NativeMethodInfoPtr__FinalizeBuildMenu_b__4_0_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates and constructs a new native instance, following the same two steps as
		/// StabilityEntity's parameterless constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(StabilityEntity.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the nested type through StabilityEntity's class pointer, so that pointer must
		/// already be set. It then initializes the class and looks up two static fields by name and
		/// two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StabilityEntity>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr);
			StabilityEntity.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr, "<>9");
			StabilityEntity.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr, "<>9__4_0");
			StabilityEntity.__c.NativeMethodInfoPtr__FinalizeBuildMenu_b__4_0_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr, 100670582);
			StabilityEntity.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StabilityEntity.__c>.NativeClassPtr, 100670584);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance of the nested type; the getter returns null when the native field holds
		/// zero.
		/// </summary>
		public unsafe static StabilityEntity.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StabilityEntity.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StabilityEntity.__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StabilityEntity.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;BasePlayer&gt; slot. The getter returns null when the stored pointer is
		/// zero, and assigning replaces the stored delegate pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action<BasePlayer> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StabilityEntity.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<BasePlayer>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StabilityEntity.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, filled only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__FinalizeBuildMenu_b__4_0_Internal_Void_BasePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
