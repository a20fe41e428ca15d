/*
 * Wraps a native SimplePrivilege object so managed code can ask whether a player, or anyone at
 * all, is authorised, reset its state, and read its authorised-player list and static flag. The
 * static constructor resolves the native class, field and method pointers once, and every other
 * member depends on them; C# runs that constructor before the first use of the type. Each method
 * turns this and its arguments into native pointers, calls il2cpp_runtime_invoke, raises any
 * exception the runtime reports, and only then unboxes the result. Properties do not call native
 * methods. They read or write the native object's memory at the field's byte offset. The two
 * nested classes repeat the same pattern for objects that hold a player reference or a userID.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ProtoBuf;

public class SimplePrivilege : BaseEntity
{
	/// <summary>
	/// Invokes the native method directly, with no virtual lookup. The single argument slot holds
	/// the player's native pointer. The runtime returns the bool boxed, so it is unboxed and
	/// dereferenced to give the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211709, RefRangeEnd = 211730, XrefRangeStart = 211694, XrefRangeEnd = 211709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(21)]
	public unsafe bool IsAuthed(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** params_ = stackalloc void*[1];
		*params_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAuthed_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
		// Must come before the unbox, because intPtr2 holds no usable result when the native call
		// reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. Then it runs the native parameterless constructor on that object. Allocation
	/// has to come first because the constructor call needs an existing native instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 211741, RefRangeEnd = 211743, XrefRangeStart = 211730, XrefRangeEnd = 211741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimplePrivilege()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so no argument array is built.
		void** params_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the method with il2cpp_object_get_virtual_method on the instance's actual native
	/// class. If a native subclass overrides it, that override runs instead of this class's
	/// version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211743, XrefRangeEnd = 211746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** params_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as ResetState. The info argument is a wrapped native value;
	/// il2cpp_object_unbox yields a pointer to its raw data. A value-type argument is passed to
	/// il2cpp_runtime_invoke in that form, not as an object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211746, XrefRangeEnd = 211751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** params_ = stackalloc void*[1];
		*params_ = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and passes a null argument array. The boxed bool returned by the native
	/// call is unboxed exactly as in IsAuthed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211765, XrefRangeEnd = 211766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool AnyAuthed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** params_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyAuthed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native class initialiser before any field or method lookup, so native static state
	/// such as privilegeFlag is prepared first. Fields are found by their native names and methods
	/// by metadata token. A token that does not match the loaded assembly would bind a different
	/// native method.
	/// </summary>
	static SimplePrivilege()
	{
		Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimplePrivilege");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr);
		NativeFieldInfoPtr_authorizedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, "%dad2c4204e4ae6b643ead89ed51c0c20327b7750");
		NativeFieldInfoPtr_privilegeFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, "%2cf1b72c2478693ff6470eb4f8b81ad6e4ad1290");
		NativeMethodInfoPtr_IsAuthed_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, 100675764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, 100675765);
		NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, 100675766);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, 100675767);
		NativeMethodInfoPtr_IsAuthed_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, 100675768);
		NativeMethodInfoPtr_AnyAuthed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, 100675769);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, which lets wrappers
	/// be built around objects the native side already owns.
	/// </summary>
	public SimplePrivilege(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field descriptor set by the static constructor. The wrappers query its offset again on every
	/// access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_authorizedPlayers;

	public unsafe List<PlayerNameID> authorizedPlayers
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset. That
			// slot holds a reference, so the next line reads the pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorizedPlayers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for the native list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<PlayerNameID>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorizedPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_privilegeFlag;

	/// <summary>
	/// Static and read-only from this side.
	/// </summary>
	public unsafe static Flags privilegeFlag
	{
		get
		{
			Flags result = default(Flags);
			// il2cpp_field_static_get_value copies the current native value into result. Each read
			// is therefore a snapshot, and a value read earlier does not follow later native
			// changes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_privilegeFlag, &result);
			return result;
		}
	}

	/// <summary>
	/// Method descriptors filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAuthed_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAuthed_Public_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyAuthed_Public_Boolean_0;

	/// <summary>
	/// Native object that holds a player reference. Its method takes one PlayerNameID and returns a
	/// native bool. It follows the same invoke, exception check and unbox steps as the outer class.
	/// </summary>
	[ObfuscatedName("SimplePrivilege/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211691, XrefRangeEnd = 211694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsAuthed_b__0(PlayerNameID entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** params_ = stackalloc void*[1];
			*params_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAuthed_b__0_Internal_Boolean_PlayerNameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native parameterless constructor,
		/// in the same order as the outer constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1562)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** params_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested type up inside the outer class's native pointer. It relies on
		/// SimplePrivilege's static constructor having already resolved that pointer.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The field is found by its native name. The player property then reads and writes at
			// this field's offset.
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__IsAuthed_b__0_Internal_Boolean_PlayerNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100675770);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100675771);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_player;

		public unsafe BasePlayer player
		{
			get
			{
				// Same offset read as authorizedPlayers: a zero pointer gives null, and any other
				// pointer gets a pooled wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BasePlayer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used here because player is a reference held by a native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__IsAuthed_b__0_Internal_Boolean_PlayerNameID_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass3_0, except that the object holds a ulong userID instead of a
	/// player reference.
	/// </summary>
	[ObfuscatedName("SimplePrivilege/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes entry's native pointer as the only argument and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsAuthed_b__0(PlayerNameID entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** params_ = stackalloc void*[1];
			*params_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAuthed_b__0_Internal_Boolean_PlayerNameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1562)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** params_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then binds the userID field
		/// and the two methods by name and token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_userID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "userID");
			NativeMethodInfoPtr__IsAuthed_b__0_Internal_Boolean_PlayerNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100675772);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100675773);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_userID;

		public unsafe ulong userID
		{
			get
			{
				// userID is stored inline as a 64-bit value at the field offset. It is read and
				// written directly, with no pool lookup and no write barrier, since those are
				// needed only for references.
				return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userID));
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userID)) = value;
			}
		}

		/// <summary>
		/// Filled by the static constructor above and used only by the two instance wrappers in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsAuthed_b__0_Internal_Boolean_PlayerNameID_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
