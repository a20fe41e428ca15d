/*
 * Managed proxy over a native poker-controller object in the IL2CPP runtime: every property and
 * method forwards to native code, and nothing is computed on the managed side. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * member after that depends on those handles. C# runs it before the first member access. Calls go
 * through il2cpp_runtime_invoke with an array of native pointers as arguments. Results come back
 * boxed and are unboxed into the matching managed type, and any native exception is rethrown as a
 * managed one. Field accessors skip invocation and read or write the native object's memory at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Instances hold only a pointer to the native object, so all state lives on the native side.
/// Overridden members here replace the base card-game wrapper's members and dispatch virtually into
/// native code.
/// </summary>
[ObfuscatedName("%c5a185b9bf1b5d5ee433b6e7af0e8c3fe058c541")]
public class Object1PublicInPoUIInLi1ObInStPoUnique : ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique
{
	/// <summary>
	/// Bit flags, so several allowed actions fit in one value. Each member is a distinct power of
	/// two: Fold | Call | Raise is 1 + 2 + 0x10 = 19, and (value &amp; Raise) != 0 tests for a
	/// single action. The wrappers below reinterpret the native integer directly as this type.
	/// </summary>
	[Flags]
	public enum PokerInputOption
	{
		/// <summary>
		/// None (0) means no bit is set. HasFlag(None) is true for every value, so test for it with
		/// equality instead.
		/// </summary>
		None = 0,
		Fold = 1,
		Call = 2,
		AllIn = 4,
		Check = 8,
		Raise = 0x10,
		Bet = 0x20,
		/// <summary>
		/// RevealHand is the highest bit, so every member combined is 0x7F = 127.
		/// </summary>
		RevealHand = 0x40
	}

	/// <summary>
	/// Ordinal values follow declaration order: Loss = 0, PrimaryWinner = 1, SecondaryWinner = 2.
	/// Reordering the members changes those numbers.
	/// </summary>
	public enum PokerRoundResult
	{
		Loss,
		PrimaryWinner,
		SecondaryWinner
	}

	/// <summary>
	/// Handle for a native instance field. The static constructor fills it with GetIl2CppField, and
	/// the matching accessor turns it into a byte offset with il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PokerInputOption_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

	/// <summary>
	/// Static field handle, read through il2cpp_field_static_get_value instead of by offset because
	/// static storage is not part of the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	/// <summary>
	/// Method handles looked up by token in the static constructor. Each wrapper passes its handle,
	/// or the override resolved from it, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_PokerInputOption_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_PokerInputOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_byref_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt16_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PokerInputOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PokerInputOption_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	/// <summary>
	/// Virtual getter. The handle is first resolved against this object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override defined by a native subclass is the one
	/// that runs.
	/// </summary>
	public unsafe override int prop_Int32_4
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: a wrapper with no live native object fails here, before
			// any call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Rethrows an exception raised inside the native call as a managed exception. Without
			// this step a failure would go unnoticed and the unbox below would read a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields a pointer to the value inside the boxed result, which is read as a
			// 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Construction takes two steps. First the this(...) initializer allocates a raw native
	/// instance with il2cpp_object_new and binds this wrapper to it. Then the body runs the native
	/// constructor with the entity. If that constructor throws, the exception propagates and the
	/// wrapper still points at an object whose fields hold default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405561L, RefRangeEnd = 405562L, XrefRangeStart = 405553L, XrefRangeEnd = 405561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicInPoUIInLi1ObInStPoUnique(BaseCardGameEntity param_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr))
	{
		// The plain Il2CppObjectBaseToPtr is used, not the NotNull form, so a null entity reaches
		// the native constructor as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// For a single argument, the array is just the address of the local that holds the object
		// pointer. The local lives on this stack frame, so it stays valid for the whole invoke.
		void** args = (void**)(&intPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call with no arguments. The returned pointer is ignored, and only the exception slot is
	/// checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern. It is not virtual, so the stored handle is invoked directly with
	/// no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 405567L, XrefRangeEnd = 405574L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, no-argument void invoke. Its only managed-side effect is rethrowing a native
	/// failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual getter: the handle is invoked as stored, and the boxed int result is unboxed.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct call returning a native int. The value is whatever the native method computes for the
	/// current object state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 405609L, RefRangeEnd = 405612L, XrefRangeStart = 405591L, XrefRangeEnd = 405609L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as the method above, with its own method handle, so each call reaches a different
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405626L, RefRangeEnd = 405627L, XrefRangeStart = 405612L, XrefRangeEnd = 405626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native bool comes back boxed and is read as a one-byte managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 405628L, XrefRangeEnd = 405638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments returning a bool, unboxed the same way as the method above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405809L, RefRangeEnd = 405811L, XrefRangeStart = 405799L, XrefRangeEnd = 405809L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual override that takes a ProtoBuf message object and passes its native pointer as the
	/// only argument. A null message goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 405813L, XrefRangeEnd = 405840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_New_Void_CardGame_0(ProtoBuf.CardGame param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Conversion without a null check, so the native override is the one that receives and
		// handles a missing message.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		void** args = (void**)(&intPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual getter resolved against the runtime class before invoking, like the other overrides.
	/// </summary>
	public unsafe override int prop_Int32_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static call: IntPtr.Zero stands in for the instance, and no check on this is made. The list
	/// is passed by its native pointer, and the result is read as a 16-bit unsigned value in the
	/// range 0 to 65535.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405870L, RefRangeEnd = 405871L, XrefRangeStart = 405851L, XrefRangeEnd = 405870L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ushort Method_Public_Static_UInt16_List_1_ObjectPublicRaObSuBoObUnique_0(List<ObjectPublicRaObSuBoObUnique> param_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		void** args = (void**)(&intPtr);
		// The instance argument is zero because a static native method has no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt16_List_1_ObjectPublicRaObSuBoObUnique_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct void call with no arguments. It changes no managed state, so any effect shows up only
	/// through later reads of the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native flags value as PokerInputOption. For example, 0x0A is Call (2) plus Check
	/// (8), so (value &amp; Raise) == 0 and raising is not offered.
	/// </summary>
	public unsafe PokerInputOption prop_PokerInputOption_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_PokerInputOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PokerInputOption*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct void call with no arguments, using the same invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 405880L, XrefRangeEnd = 405881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual getter whose boxed result is read as a 64-bit unsigned integer, so values above
	/// long.MaxValue arrive intact.
	/// </summary>
	public unsafe ulong prop_UInt64_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct void call with no arguments. Native exceptions surface as managed ones here, as they
	/// do for every wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual getter: dispatch goes through il2cpp_object_get_virtual_method, so the native
	/// runtime class decides which implementation answers.
	/// </summary>
	public unsafe override int prop_Int32_5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another virtual int getter resolved per runtime class before the call.
	/// </summary>
	public unsafe override int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual getter with the same unbox-to-int path as the other direct getters.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 167052L, RefRangeEnd = 167055L, XrefRangeStart = 167052L, XrefRangeEnd = 167055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes one object argument by native pointer and returns the native int result. A null
	/// argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405896L, RefRangeEnd = 405897L, XrefRangeStart = 405895L, XrefRangeEnd = 405896L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		void** args = (void**)(&intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual method returning a reference type, so the result is a native object pointer rather
	/// than a box to unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe override List<ObjectPublicRaObSuBoObUnique> Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native list, so callers must handle a null return.
		return (List<ObjectPublicRaObSuBoObUnique>)(object)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ObjectPublicRaObSuBoObUnique>>(intPtr) : null);
	}

	/// <summary>
	/// Last of the direct no-argument void calls, with the same invoke and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 405897L, XrefRangeEnd = 405904L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer has to be set first because every
	/// later field and method lookup is keyed on it.
	/// </summary>
	static Object1PublicInPoUIInLi1ObInStPoUnique()
	{
		// Looks up the native class by assembly, an empty namespace and the class name, and stores
		// it in the shared per-type pointer store used by the constructors.
		Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c5a185b9bf1b5d5ee433b6e7af0e8c3fe058c541");
		// Runs the native class's static initialiser, so static fields read later through the
		// accessors hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr);
		// Field handles are looked up by name in the native class and kept for the lifetime of the
		// process.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%228e45a652af3f751d649c90949e89c50dd2ef1d");
		NativeFieldInfoPtr_field_Private_PokerInputOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%d95081c0a61f17e6a861515942f11671318f837c");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%c31598fbe1c71d366d4a756d27b0db0cd4d7a956");
		NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%e839dfbbfb1af9dc84b8da0f1d3831675299cee6");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%5925484f01b7cc214ca8ba778c14f6d06bb24b0c");
		NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%415e358bbcb419d16895b84c983284ed611adbcb");
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%2fd3e86b358ef20f34843316c75911e4c40e6df6");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%d24d9a09f8440be7a7b0aec14db113a5d3bd74d1");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, "%5f1a022c8fb0ce3542780eba13e4a53df0e0705d");
		// Method handles are looked up by token instead of by name, one per native method this
		// wrapper can reach.
		NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690972);
		NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690973);
		NativeMethodInfoPtr_Method_Protected_Virtual_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690974);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690975);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690976);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690977);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690978);
		NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_PokerInputOption_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690979);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690980);
		NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690981);
		NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690982);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690983);
		NativeMethodInfoPtr_Method_Private_set_Void_PokerInputOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690984);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_byref_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690985);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690986);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690987);
		NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690988);
		NativeMethodInfoPtr_Method_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690989);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690990);
		NativeMethodInfoPtr_Method_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690991);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690992);
		NativeMethodInfoPtr_Method_Public_Static_UInt16_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690993);
		NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690994);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690995);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690996);
		NativeMethodInfoPtr_Method_Public_get_PokerInputOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690997);
		NativeMethodInfoPtr_Method_Public_Int32_PokerInputOption_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690998);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100690999);
		NativeMethodInfoPtr_Method_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691000);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691001);
		NativeMethodInfoPtr_Method_Public_Boolean_UInt64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691002);
		NativeMethodInfoPtr_Method_Public_Boolean_byref_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691003);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691004);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691005);
		NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691006);
		NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691007);
		NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691008);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPoUIInLi1ObInStPoUnique>.NativeClassPtr, 100691009);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. This is
	/// the form used when the runtime hands back a pointer, for example through
	/// Il2CppObjectPool.Get.
	/// </summary>
	public Object1PublicInPoUIInLi1ObInStPoUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access: the object pointer plus the runtime-reported offset is read or written
	/// as a 32-bit int. There is no method call and no exception check, so any logic in a native
	/// setter is bypassed.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Worked address: an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			// The offset is fetched on every access rather than cached.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)num;
		}
		// Writes in place. A value-type field needs no GC write barrier, unlike the list field
		// further down.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Stores the flags directly. Nothing here checks the value, so bits outside 0x7F would be
	/// written as given.
	/// </summary>
	public unsafe PokerInputOption field_Private_PokerInputOption_0
	{
		get
		{
			// Reads the raw native integer at the field's offset and reinterprets it as
			// PokerInputOption.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PokerInputOption_0));
			return *(PokerInputOption*)(void*)num;
		}
		set
		{
			*(PokerInputOption*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PokerInputOption_0)) = value;
		}
	}

	/// <summary>
	/// Second private 32-bit field, accessed by offset in the same way as the first.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the full eight bytes at the offset as an unsigned 64-bit value.
	/// </summary>
	public unsafe ulong field_Private_UInt64_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0));
			return *(ulong*)(void*)num;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
		}
	}

	/// <summary>
	/// Copied out of static storage into a local on each read. There is no setter, so the wrapper
	/// only reads this value.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field. The getter wraps the stored native pointer, and the setter stores a native
	/// pointer.
	/// </summary>
	public unsafe List<ObjectPublicRaObSuBoObUnique> field_Public_List_1_ObjectPublicRaObSuBoObUnique_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0));
			// The field holds a native object pointer, and zero means no list is set.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The same null-or-pool mapping as the virtual list method, so a read can return null.
			return (List<ObjectPublicRaObSuBoObUnique>)(object)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ObjectPublicRaObSuBoObUnique>>(intPtr) : null);
		}
		// Uses il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage collector
		// records the new reference. A null value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converted on every access: the getter builds a new managed string from the native one, and
	/// the setter allocates a new native string from the managed value.
	/// </summary>
	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted native string pointer is handed to il2cpp_field_static_set_value,
			// which replaces the static value shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second read-only static int, fetched from static storage into a local in the same way as the
	/// first.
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
	/// Third private 32-bit field, accessed through the same pointer-plus-offset pattern as the
	/// others.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}
}
