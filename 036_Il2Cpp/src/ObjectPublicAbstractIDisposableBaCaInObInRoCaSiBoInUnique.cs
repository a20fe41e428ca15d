/*
 * Wraps a native card-game table controller so managed code can read its state and call its
 * methods. Every member forwards across the runtime boundary instead of holding data of its own.
 * The static constructor resolves the native class, then fills the static IntPtr slots: field
 * handles are looked up by name and method handles by metadata token. Every wrapper reads one of
 * those slots, so they must be filled before any member runs. Method wrappers pack arguments into
 * a pointer array, invoke the native method, rethrow any native exception, and then either wrap a
 * returned object pointer or unbox a returned value. Field properties skip invocation and read or
 * write native memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("%7b4ee10ab4e5ed4b6d4a337984e628576cadc1f9")]
public partial class ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native entity-reference field. Like every static handle here, it is zero
	/// until the static constructor fills it. The field property near the end adds this handle's
	/// offset to the object's base address to reach the stored pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_BaseCardGameEntity_0;

	/// <summary>
	/// Handle for the table-state field. The matching property reinterprets the native slot as the
	/// nested CardGameState enum, so that slot must stay int-sized for reads and writes to line up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CardGameState_0;

	/// <summary>
	/// Handle for a static int. Static fields have no per-object offset, so this handle is passed
	/// to il2cpp_field_static_get_value rather than to il2cpp_field_get_offset. The second static
	/// int below works the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	/// <summary>
	/// Handle for a private int field that is read and written in place at its offset, with no
	/// native call involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Handle for the private reference array of ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique
	/// entries. The raw field property near the end reads it directly, while the array property in
	/// the middle of the class goes through native accessor methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	/// <summary>
	/// Handle for the stored sound-helper pointer. The raw field property reads it directly,
	/// whereas prop_CardGameSounds_0 asks a native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CardGameSounds_0;

	/// <summary>
	/// Handle for the stored RoundResults pointer. Writes through the raw field property go through
	/// the garbage-collector write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RoundResults_0;

	/// <summary>
	/// Handle for a protected int field, reached by offset like the private one above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	/// <summary>
	/// Handle for the stored CardList message pointer. Like the other reference fields, it is
	/// written through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CardList_0;

	/// <summary>
	/// Method handles from here down are resolved by metadata token, not by name, so each slot is
	/// tied to exactly one token in the static constructor. Swapping two token assignments would
	/// route calls to the wrong native method with the wrong argument layout, and nothing would
	/// fail until the call misbehaved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_RoundResults_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_CardGameSounds_PDM_0;

	/// <summary>
	/// Handle for the native Dispose body. The wrapper invokes it directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_RoundResults_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_CardGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_BaseCardGameEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Playability_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_Int32_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_CardGameState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CardList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_byref_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_BaseCardGameEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_CardGameState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

	/// <summary>
	/// Handle for the native constructor that takes a BaseCardGameEntity. The managed constructor
	/// runs it right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_UInt64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RoundResults_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Playability_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	/// <summary>
	/// Returns the native List of ObjectPublicRaObSuBoObUnique values. The method is resolved
	/// against the object's runtime class through il2cpp_object_get_virtual_method, so a native
	/// subclass override runs instead of the base body. A zero pointer from native code comes back
	/// as null, not as an empty list, so callers must check before iterating.
	/// </summary>
	[CallerCount(1465)]
	[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual List<ObjectPublicRaObSuBoObUnique> Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0()
	{
		// Confirms up front that this wrapper is bound to a native object. The returned pointer is
		// discarded and fetched again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a parameterless call, so a null argument array is handed to the runtime.
		IntPtr* param = null;
		// The virtual lookup happens on every call rather than once, because the target depends on
		// each object's runtime class. The runtime fills the exception slot alongside the return
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception before the return
		// pointer is touched, because a failed call leaves that pointer without meaning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = intPtr2;
		List<ObjectPublicRaObSuBoObUnique> obj;
		// Zero means the native method returned null. Any other pointer is turned into a managed
		// wrapper by Il2CppObjectPool, which takes the wrapper type from its generic argument.
		if (intPtr2 != (IntPtr)0)
		{
			obj = Il2CppObjectPool.Get<List<ObjectPublicRaObSuBoObUnique>>(ptr);
		}
		else
		{
			// The default of a reference type is null, so this branch hands null back to the
			// caller.
			List<ObjectPublicRaObSuBoObUnique> result = default(List<ObjectPublicRaObSuBoObUnique>);
			obj = result;
		}
		return obj;
	}

	/// <summary>
	/// Returns the native sequence of ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique entries,
	/// wrapped as an Il2CppSystem IEnumerable. Unlike the list method above, the stored handle is
	/// invoked as-is with no virtual lookup. Iterating the result makes a further native call for
	/// each step. A zero return again becomes null rather than an empty sequence.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 404917, RefRangeEnd = 404920, XrefRangeStart = 404912, XrefRangeEnd = 404917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> Method_Public_IEnumerable_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		// The stored handle is invoked directly, so no subclass override is consulted for this
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = intPtr2;
		IEnumerable<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> obj;
		if (intPtr2 != (IntPtr)0)
		{
			obj = Il2CppObjectPool.Get<IEnumerable<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>>(ptr);
		}
		else
		{
			IEnumerable<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> result = default(IEnumerable<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>);
			obj = result;
		}
		return obj;
	}

	/// <summary>
	/// Hands a RoundResults message to the native method as its object pointer. A null message is
	/// sent as a zero pointer instead of being rejected here, so any null handling happens on the
	/// native side. Nothing is returned, so the only visible failure is a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404964, RefRangeEnd = 404965, XrefRangeStart = 404928, XrefRangeEnd = 404964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_RoundResults_0(ProtoBuf.CardGame.RoundResults param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot per parameter. The runtime reads argument i from slot i, and the buffer
		// is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts null and yields a
		// zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_RoundResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Int value resolved through virtual lookup on the object's runtime class, so a native
	/// subclass supplies the value. Each read is a fresh lookup and native call.
	/// </summary>
	public unsafe virtual int prop_Int32_7
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed. il2cpp_object_unbox gives a pointer to the payload inside
			// the box, which is read as four bytes. There is no zero check, so this relies on the
			// native getter always producing a box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Sound-helper object fetched through a private native getter rather than read from the field
	/// slot, so any logic in that getter runs. A zero pointer becomes null.
	/// </summary>
	public unsafe CardGameSounds prop_CardGameSounds_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404967, XrefRangeEnd = 404978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_CardGameSounds_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			CardGameSounds obj;
			if (intPtr2 != (IntPtr)0)
			{
				obj = Il2CppObjectPool.Get<CardGameSounds>(ptr);
			}
			else
			{
				CardGameSounds result = default(CardGameSounds);
				obj = result;
			}
			return obj;
		}
	}

	/// <summary>
	/// Forwards Dispose to the native object through a direct invoke. The managed wrapper stays
	/// bound to the same native object afterwards, so later calls still reach it in whatever state
	/// the native Dispose left it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404981, RefRangeEnd = 404982, XrefRangeStart = 404978, XrefRangeEnd = 404981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean from a protected native getter. The unboxed payload is read as a one-byte bool.
	/// </summary>
	public unsafe bool prop_Boolean_5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404982, XrefRangeEnd = 404984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes a whole ProtoBuf.CardGame message to a virtual native method. Dispatch follows the
	/// object's runtime class, so a native subclass override receives the message. As with the
	/// other reference arguments, null goes across as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405023, RefRangeEnd = 405025, XrefRangeStart = 405013, XrefRangeEnd = 405023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Method_Public_Virtual_New_Void_CardGame_0(ProtoBuf.CardGame param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_CardGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another int from a virtually resolved getter. It uses a different handle from prop_Int32_7,
	/// so the two can return different values for the same object.
	/// </summary>
	public unsafe virtual int prop_Int32_5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Accessor-based view of the entry array. The getter and setter call native accessor methods,
	/// so any logic in them runs, whereas the raw field property later in the class touches memory
	/// directly. The getter maps zero to null, and the setter sends the array's object pointer, or
	/// zero for null.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> prop_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> obj;
			if (intPtr2 != (IntPtr)0)
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>>(ptr);
			}
			else
			{
				Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> result = default(Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>);
				obj = result;
			}
			return obj;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Int result from a parameterless native method, unboxed the same way as the int getters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 405031, RefRangeEnd = 405034, XrefRangeStart = 405029, XrefRangeEnd = 405031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float value resolved through virtual lookup on a protected getter. The payload is read as a
	/// 4-byte float; reading it as an int would give the raw bit pattern instead.
	/// </summary>
	public unsafe virtual float prop_Single_1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int result computed natively from one entry. The parameter defaults to null, so a call with
	/// no argument sends a zero pointer to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405036, RefRangeEnd = 405037, XrefRangeStart = 405034, XrefRangeEnd = 405036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1 = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean from a public native getter with no arguments. Each read is a fresh native call, so
	/// two reads can disagree if native state changes between them.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 405037, RefRangeEnd = 405038, XrefRangeStart = 405037, XrefRangeEnd = 405037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int from a second parameterless method. Its handle differs from that of
	/// Method_Public_Int32_0 even though the signatures match, so the two are not interchangeable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405040, RefRangeEnd = 405041, XrefRangeStart = 405038, XrefRangeEnd = 405040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a Playability code by unboxing the native enum value. The int maps onto the nested
	/// enum below, so a boxed 3 reads back as TooMuchBuyIn and a boxed 0 as OK. No range check is
	/// made, so a value outside 0 to 5 would come back as an unnamed enum value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405042, RefRangeEnd = 405043, XrefRangeStart = 405041, XrefRangeEnd = 405042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Playability Method_Public_Playability_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Playability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Playability*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean from a protected getter that is separate from prop_Boolean_5, though both use the
	/// same unbox path.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 405045, RefRangeEnd = 405046, XrefRangeStart = 405043, XrefRangeEnd = 405045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405066, RefRangeEnd = 405068, XrefRangeStart = 405066, XrefRangeEnd = 405066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless native method with no result. The only outcome visible here is a rethrown
	/// exception on failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405084, RefRangeEnd = 405085, XrefRangeStart = 405068, XrefRangeEnd = 405084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool prop_Boolean_4
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 405085, RefRangeEnd = 405092, XrefRangeStart = 405085, XrefRangeEnd = 405085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int from a public getter. Unlike prop_Int32_7 and its relatives, it is invoked without
	/// virtual lookup, so the method named by the stored handle runs as-is.
	/// </summary>
	public unsafe virtual int prop_Int32_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Third parameterless int method, tied to its own token. The numeric suffixes only tell apart
	/// methods with the same shape.
	/// </summary>
	[CachedScanResults(RefRangeStart = 405093, RefRangeEnd = 405094, XrefRangeStart = 405092, XrefRangeEnd = 405093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int Method_Public_Int32_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool prop_Boolean_0
	{
		[CachedScanResults(RefRangeStart = 405095, RefRangeEnd = 405098, XrefRangeStart = 405094, XrefRangeEnd = 405095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int from a protected native getter. It is read-only from managed code because no setter is
	/// exposed.
	/// </summary>
	public unsafe virtual int prop_Int32_1
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405108, XrefRangeEnd = 405110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands a ProtoBuf.CardGame.CardList message to native code. A null list goes across as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 405116, RefRangeEnd = 405118, XrefRangeStart = 405110, XrefRangeEnd = 405116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Method_Public_Void_CardList_0(ProtoBuf.CardGame.CardList param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CardList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean check for a given BasePlayer, answered entirely by native code. A null player is
	/// sent as a zero pointer rather than rejected.
	/// </summary>
	[CachedScanResults(RefRangeStart = 405135, RefRangeEnd = 405137, XrefRangeStart = 405118, XrefRangeEnd = 405135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Entity property backed by a protected native getter and a private native setter, so both
	/// reads and writes run native logic. The raw field property near the end offers direct access
	/// without those calls. The getter maps zero to null.
	/// </summary>
	public unsafe BaseCardGameEntity prop_BaseCardGameEntity_0
	{
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_BaseCardGameEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			BaseCardGameEntity obj;
			if (intPtr2 != (IntPtr)0)
			{
				obj = Il2CppObjectPool.Get<BaseCardGameEntity>(ptr);
			}
			else
			{
				BaseCardGameEntity result = default(BaseCardGameEntity);
				obj = result;
			}
			return obj;
		}
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_BaseCardGameEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Table state read through the native getter. The boxed enum is unboxed and read as
	/// CardGameState, so a boxed 2 reads as InGameRound and a boxed 0 as NotPlaying. Only a getter
	/// is exposed here.
	/// </summary>
	public unsafe CardGameState prop_CardGameState_0
	{
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_CardGameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CardGameState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float from a public virtual getter. Like prop_Single_1 it is dispatched on the object's
	/// runtime class, but through a different handle.
	/// </summary>
	public unsafe virtual float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless int method invoked directly, following the same unbox path as the other int
	/// results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405184, XrefRangeEnd = 405185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean check on a BasePlayer through a second native method. It has the same signature as
	/// Method_Public_Boolean_BasePlayer_0 but its own handle, so the two can answer differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405185, XrefRangeEnd = 405200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates an uninitialised instance of
	/// the resolved class and binds this wrapper to it, and the body then runs the native
	/// constructor with the entity. Allocation must come first because the native constructor needs
	/// an existing object to run on. It also reads the class pointer that the static constructor
	/// stored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 405229, RefRangeEnd = 405231, XrefRangeStart = 405200, XrefRangeEnd = 405229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique(BaseCardGameEntity param_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A constructor handle names one exact method, so it is invoked directly on the newly
		// allocated object. If it throws, the managed constructor fails and the caller never
		// receives the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Int from a virtually resolved getter with its own handle, looked up again on every read.
	/// </summary>
	public unsafe virtual int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean answer for one entry, computed natively. Null goes across as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405263, XrefRangeEnd = 405269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int from a public virtual getter that is resolved per runtime class on every read, so each
	/// access costs a lookup plus a native call.
	/// </summary>
	public unsafe virtual int prop_Int32_6
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 405269, RefRangeEnd = 405294, XrefRangeStart = 405269, XrefRangeEnd = 405269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Two-argument call: slot 0 carries the entry and slot 1 the list of
	/// CardGameUI.ValueTypeNPublicSealedStKeAcPhStUnique values, in the native parameter order.
	/// Swapping the slots would pass each object where the other type is expected, and nothing here
	/// would catch it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405295, RefRangeEnd = 405296, XrefRangeStart = 405294, XrefRangeEnd = 405295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1, List<CardGameUI.ValueTypeNPublicSealedStKeAcPhStUnique> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean answer for one entry through a direct invoke. It differs from the PDM variant above
	/// only in the handle used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405322, RefRangeEnd = 405323, XrefRangeStart = 405321, XrefRangeEnd = 405322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int from a second public virtual getter. As with the other virtual members, the stored
	/// handle is the base declaration, and il2cpp_object_get_virtual_method swaps in the override.
	/// </summary>
	public unsafe virtual int prop_Int32_4
	{
		[CallerCount(1465)]
		[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// RoundResults property whose accessors both call native methods: a public getter and a
	/// private setter. The getter maps zero to null, and the setter passes a zero pointer for null.
	/// </summary>
	public unsafe ProtoBuf.CardGame.RoundResults prop_RoundResults_0
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_RoundResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			ProtoBuf.CardGame.RoundResults obj;
			if (intPtr2 != (IntPtr)0)
			{
				obj = Il2CppObjectPool.Get<ProtoBuf.CardGame.RoundResults>(ptr);
			}
			else
			{
				ProtoBuf.CardGame.RoundResults result = default(ProtoBuf.CardGame.RoundResults);
				obj = result;
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_RoundResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Playability code for a specific entry, unboxed into the nested enum. For example, a boxed 4
	/// reads back as RanOutOfScrap.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405326, RefRangeEnd = 405328, XrefRangeStart = 405323, XrefRangeEnd = 405326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Playability Method_Public_Playability_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Playability_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Playability*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle slot. The class pointer is found
	/// by assembly and type name. il2cpp_runtime_class_init then runs the native static
	/// initialisation, and only after that are fields looked up by name and methods by token
	/// against that class pointer.
	/// </summary>
	static ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique()
	{
		// The nested types look themselves up under this pointer, and every allocation and handle
		// lookup reads it, so it has to be stored first.
		Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7b4ee10ab4e5ed4b6d4a337984e628576cadc1f9");
		// Runs the native class's static initialisation before any handle is used, so static
		// fields such as the two static ints hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr);
		// Field handles are looked up by their native name, so each string must match a field of
		// the native class exactly.
		NativeFieldInfoPtr_field_Private_BaseCardGameEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%6b53997c9ae9b89126ea5477f0232154a240d576");
		NativeFieldInfoPtr_field_Private_CardGameState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%7274403c40a9be04edde909d7ebb858352d19db7");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%cd2670730662ae47584dd5d9c2fbcd15e1d5e401");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%14910c9be9fadf59d77815f1f17ea33c47353d71");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%efca000ed3b9946f860dbed41a47eb7b90b087d6");
		NativeFieldInfoPtr_field_Private_CardGameSounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%b239712670a4e3d9f64343dbfb51cacf54a2d781");
		NativeFieldInfoPtr_field_Private_RoundResults_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%3347d94b79b3d103a263b751555dfce3146068d9");
		NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%7a00d4febfaf4ae640bc054f562c563ee4633a5b");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%cc1a1b1664030b1f7bca72e2e92d81f86935a4b0");
		NativeFieldInfoPtr_field_Private_CardList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "%05c8b33b4d2427a10f9a651cae8a29a20eed63b9");
		// Method tokens are consecutive here and pair one-to-one with the slots. A token must
		// match the method its slot describes, or calls would reach the wrong native code.
		NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690858);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690859);
		NativeMethodInfoPtr_Method_Public_IEnumerable_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690860);
		NativeMethodInfoPtr_Method_Public_Boolean_UInt64_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690861);
		NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690862);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690863);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690864);
		NativeMethodInfoPtr_Method_Public_Void_RoundResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690865);
		NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690866);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690867);
		NativeMethodInfoPtr_Method_Private_get_CardGameSounds_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690868);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690869);
		NativeMethodInfoPtr_Method_Private_set_Void_RoundResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690870);
		NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690871);
		NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690872);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690873);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_CardGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690874);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690875);
		NativeMethodInfoPtr_Method_Private_set_Void_BaseCardGameEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690876);
		NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690877);
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690878);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690879);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690880);
		NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690881);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690882);
		NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690883);
		NativeMethodInfoPtr_Method_Public_Playability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690884);
		NativeMethodInfoPtr_Method_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690885);
		NativeMethodInfoPtr_Method_Protected_Boolean_Int32_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690886);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690887);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690888);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690889);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690890);
		NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690891);
		NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690892);
		NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690893);
		NativeMethodInfoPtr_Method_Protected_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690894);
		NativeMethodInfoPtr_Method_Private_set_Void_CardGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690895);
		NativeMethodInfoPtr_Method_Public_Void_CardList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690896);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690897);
		NativeMethodInfoPtr_Method_Private_set_Void_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690898);
		NativeMethodInfoPtr_Method_Protected_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690899);
		NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_byref_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690900);
		NativeMethodInfoPtr_Method_Protected_get_BaseCardGameEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690901);
		NativeMethodInfoPtr_Method_Public_get_CardGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690902);
		NativeMethodInfoPtr_Method_Public_Void_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690903);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690904);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690905);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690906);
		NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690907);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690908);
		NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690909);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690910);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690911);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690912);
		NativeMethodInfoPtr_Method_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690913);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690914);
		NativeMethodInfoPtr_Method_Private_Boolean_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690915);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690916);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690917);
		NativeMethodInfoPtr_Method_Public_get_RoundResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690918);
		NativeMethodInfoPtr_Method_Public_Playability_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, 100690919);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// taken when a pointer that came back from native code needs a managed view.
	/// </summary>
	public ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw entity field. It reads and writes the stored pointer directly, without the native
	/// accessors behind prop_BaseCardGameEntity_0.
	/// </summary>
	public unsafe BaseCardGameEntity field_Private_BaseCardGameEntity_0
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field. The stored pointer is then read from that address.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseCardGameEntity_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BaseCardGameEntity result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseCardGameEntity>(intPtr);
			}
			return result;
		}
		set
		{
			// Reference stores go through the garbage collector's write barrier. A plain pointer
			// write could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseCardGameEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw table-state field. The enum is stored inline, so it is read and written directly at its
	/// offset, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe CardGameState field_Private_CardGameState_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CardGameState_0));
			return *(CardGameState*)(void*)ptr;
		}
		set
		{
			*(CardGameState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CardGameState_0)) = value;
		}
	}

	/// <summary>
	/// Read-only static int. There is no setter, so managed code can only read the value.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int value = default(int);
			// The runtime copies the value into the local, so a value already returned does not
			// follow later changes to the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Private int that is read and written in place at its offset, with no native logic running.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Raw array field. It reads the stored array pointer without calling the native accessors, and
	/// zero becomes null.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw sounds field. Unlike prop_CardGameSounds_0, which runs a native getter, it reads the
	/// stored pointer directly and returns null for zero.
	/// </summary>
	public unsafe CardGameSounds field_Private_CardGameSounds_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CardGameSounds_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			CardGameSounds result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CardGameSounds>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CardGameSounds_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw RoundResults field, read and written without the native accessors used by
	/// prop_RoundResults_0.
	/// </summary>
	public unsafe ProtoBuf.CardGame.RoundResults field_Private_RoundResults_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RoundResults_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ProtoBuf.CardGame.RoundResults result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProtoBuf.CardGame.RoundResults>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RoundResults_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Protected int, reached by offset like field_Private_Int32_0.
	/// </summary>
	public unsafe int field_Protected_Int32_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Int32_0));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Second static int, read-only like the first. Each read copies its current value.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_1
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw CardList field. Writes go through the write barrier like those of the other reference
	/// fields.
	/// </summary>
	public unsafe ProtoBuf.CardGame.CardList field_Private_CardList_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CardList_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ProtoBuf.CardGame.CardList result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProtoBuf.CardGame.CardList>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CardList_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the native table-state values. The numbers must match the native enum exactly,
	/// because both the getter and the raw field access reinterpret the native int as this type.
	/// </summary>
	public enum CardGameState
	{
		NotPlaying = 0,
		InGameBetweenRounds = 1,
		InGameRound = 2,
		InGameRoundEnding = 3
	}

	/// <summary>
	/// Result codes returned by the two playability methods. OK is 0, so a zero-initialised value
	/// reads as OK.
	/// </summary>
	public enum Playability
	{
		OK = 0,
		NoPlayer = 1,
		NotEnoughBuyIn = 2,
		TooMuchBuyIn = 3,
		RanOutOfScrap = 4,
		Idle = 5
	}
}
