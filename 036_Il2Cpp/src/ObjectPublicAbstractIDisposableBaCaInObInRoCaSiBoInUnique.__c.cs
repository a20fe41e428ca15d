/*
 * Wraps nested native helper classes of the card-game controller. One is a singleton holder with a
 * cached predicate over ObjectPublicRaObSuBoObUnique values, and two are small classes that each
 * pair one stored value with a predicate over player entries. Each class resolves itself as a
 * nested type under the outer class pointer, which must already be set. Member calls forward
 * through the same invoke, rethrow and unbox pattern as the outer class, while __c's static
 * members read and write native static storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique
{
	/// <summary>
	/// Singleton holder: __9 holds the shared instance and __9__85_0 holds a cached Func over
	/// ObjectPublicRaObSuBoObUnique values, both in native static storage.
	/// </summary>
	[ObfuscatedName("%7b4ee10ab4e5ed4b6d4a337984e628576cadc1f9/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static instance field. It is read with il2cpp_field_static_get_value
		/// because it has no per-object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static delegate field, used the same way as the instance handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__85_0;

		private static readonly IntPtr NativeMethodInfoPtr__Load_b__85_0_Internal_Boolean_ObjectPublicRaObSuBoObUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the shared instance pointer into a local and wraps it. A zero pointer comes back
		/// as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Static stores pass the object pointer straight to il2cpp_field_static_set_value,
				// so assigning null writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func over ObjectPublicRaObSuBoObUnique values. A zero pointer comes back as null,
		/// so callers must check before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ObjectPublicRaObSuBoObUnique, bool> __9__85_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__85_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ObjectPublicRaObSuBoObUnique, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicRaObSuBoObUnique, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__85_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native predicate body for one ObjectPublicRaObSuBoObUnique value on this
		/// instance and unboxes the bool it returns. Null goes across as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Load_b__85_0(ObjectPublicRaObSuBoObUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__85_0_Internal_Boolean_ObjectPublicRaObSuBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native instance and then runs its parameterless native constructor on
		/// it, in that order.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this class as a nested type of the outer class by its nested name and runs its
		/// static initialisation. It then looks up its two static fields by name and its methods by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__85_0");
			NativeMethodInfoPtr__Load_b__85_0_Internal_Boolean_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690920);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690922);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a stored BasePlayer in the player field next to _PlayerIsInGame_b__0, a predicate over
	/// player entries that runs natively on this instance.
	/// </summary>
	[ObfuscatedName("%7b4ee10ab4e5ed4b6d4a337984e628576cadc1f9/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the player field, an instance field reached by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerIsInGame_b__0_Internal_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native predicate for one entry. Null goes across as a zero pointer, and the bool comes
		/// back boxed and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404897, XrefRangeEnd = 404898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlayerIsInGame_b__0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerIsInGame_b__0_Internal_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as __c: resolve the nested type, initialise it, then look up the field
		/// by name and the methods by token.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__PlayerIsInGame_b__0_Internal_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100690923);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100690924);
		}

		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// player field. The getter reads the stored pointer at the field offset and turns zero
		/// into null, and the setter stores through the write barrier.
		/// </summary>
		public unsafe BasePlayer player
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				BasePlayer result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BasePlayer>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a stored ulong userID next to _IsAtTable_b__0, a native predicate over player entries.
	/// </summary>
	[ObfuscatedName("%7b4ee10ab4e5ed4b6d4a337984e628576cadc1f9/<>c__DisplayClass67_0")]
	public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the userID field. Its value is a plain ulong, so accesses need no write
		/// barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userID;

		private static readonly IntPtr NativeMethodInfoPtr__IsAtTable_b__0_Internal_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native predicate for one entry on this instance. The bool result is unboxed after any
		/// native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsAtTable_b__0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAtTable_b__0_Internal_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass67_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
			NativeFieldInfoPtr_userID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "userID");
			NativeMethodInfoPtr__IsAtTable_b__0_Internal_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100690925);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100690926);
		}

		public __c__DisplayClass67_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// userID is read and written as eight bytes at its offset, directly in native memory.
		/// </summary>
		public unsafe ulong userID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userID));
				return *(ulong*)(void*)ptr;
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userID)) = value;
			}
		}
	}
}
