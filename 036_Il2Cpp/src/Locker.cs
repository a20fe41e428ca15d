/*
 * Wraps a native Locker object so managed code can read and write its fields and call its methods
 * inside the game runtime. The static constructor resolves the native class, field handles and
 * method handles once. After that, every accessor either adds a field offset to the object pointer
 * or invokes a method handle, turning native nulls into null and native exceptions into managed
 * throws. Instance members only work on a wrapper built around a live native object, made either
 * by the parameterless constructor, which allocates and constructs one, or by the pointer
 * constructor. A nested flag holder and the RowType enum sit alongside.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Locker : StorageContainer
{
	/// <summary>
	/// Reads and writes the equipSound reference stored in the native object, using the field
	/// handle resolved in the static constructor.
	/// </summary>
	public unsafe GameObjectRef equipSound
	{
		get
		{
			// The slot address is the object pointer plus the field's byte offset. The slot holds
			// a pointer to another native object, not the object itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Locker.NativeFieldInfoPtr_equipSound);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			// A zero slot means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native pointer rather than
			// this getter constructing one.
			return Il2CppObjectPool.Get<GameObjectRef>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null to clear the field is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Locker.NativeFieldInfoPtr_equipSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int fields have getters only. Each read copies the current native static value into a
	/// local through il2cpp_field_static_get_value, so it reflects the runtime's value at that
	/// moment rather than a cached one.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Locker.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Locker.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Locker.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Locker.NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Locker.NativeFieldInfoPtr_field_Private_Static_Int32_4, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Follows the same offset-and-pool pattern as equipSound, for an array of
	/// ObjectPublicSiItBoNu1InObStNu1Unique elements. The getter returns null when the native field
	/// holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicSiItBoNu1InObStNu1Unique> field_Private_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Locker.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_0);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicSiItBoNu1InObStNu1Unique>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native array reference through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Locker.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int field_Private_Static_Int32_5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Locker.NativeFieldInfoPtr_field_Private_Static_Int32_5, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Calls the native method through virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for this object's actual runtime class, so a subclass override runs instead
	/// of Locker's.
	/// </summary>
	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		// The result is discarded; this call only makes a null or dead wrapper fail before any
		// native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Locker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception is rethrown here before the result is touched, because after a
		// failure the result is not a usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and the raw value is read from the
		// box.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Uses the same virtual dispatch as the method above, with one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137248, XrefRangeEnd = 137249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list is a stack array of native pointers, one per parameter. A null param_1
		// is passed as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Locker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137249, XrefRangeEnd = 137257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Locker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Locker>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Locker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55028, RefRangeEnd = 55030, XrefRangeStart = 55028, XrefRangeEnd = 55030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Locker.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Runs once, before the first use of Locker. The class pointer must be resolved and the class
	/// initialized first, because every field and method lookup below is made against that pointer.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static Locker()
	{
		Il2CppClassPointerStore<Locker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Locker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Locker>.NativeClassPtr);
		Locker.NativeFieldInfoPtr_equipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "equipSound");
		Locker.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%e24a635d3cf9352860cf1f3903bc528bacb1c9ba");
		Locker.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%93713898399b167c9154d1000db233c1223e2aec");
		Locker.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%fe59a00b40cba3eb523e34b685f2a71cb254ac55");
		Locker.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%38b97737c3c413308a561c29132eab1681db3b40");
		Locker.NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%c956ee5b28a32bafc479d5aa46f78a45b7511bc3");
		Locker.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%3122481423204c707f8320dc439b5e78a8cab271");
		Locker.NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%099fb3e0733b507e1a4e9d6a94c018b062a3a84e");
		Locker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670001);
		Locker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670002);
		Locker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670003);
		Locker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670004);
		Locker.NativeMethodInfoPtr_Method_Private_RowType_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670005);
		Locker.NativeMethodInfoPtr_EquipFromIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670006);
		Locker.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locker>.NativeClassPtr, 100670007);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public Locker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once in the static constructor and never reassigned. Each
	/// property call combines one with the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_equipSound;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;

	/// <summary>
	/// These method handles are invoked directly, or, for the virtual ones, used as keys for the
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_RowType_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipFromIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	/// <summary>
	/// Exposes a single static BaseEntity.Flags value from a native type nested in Locker. The
	/// value is only ever read statically.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Locker/%8585301aea225f507c9e86bd7afe96870f25acf5")]
	public abstract class ObjectNPublicAbstractSealedFlUnique : Il2CppSystem.Object
	{
		public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
		{
			get
			{
				BaseEntity.Flags result;
				IL2CPP.il2cpp_field_static_get_value(ObjectNPublicAbstractSealedFlUnique.NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)(&result));
				return result;
			}
		}

		static ObjectNPublicAbstractSealedFlUnique()
		{
			// The nested type is looked up inside Locker's native class, so Locker's class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<Locker.ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Locker>.NativeClassPtr, "%8585301aea225f507c9e86bd7afe96870f25acf5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Locker.ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr);
			ObjectNPublicAbstractSealedFlUnique.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locker.ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr, "%ca326c31e328328854be7127c4da73d4f75bfa4b");
		}

		public ObjectNPublicAbstractSealedFlUnique(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;
	}

	/// <summary>
	/// Clothing is 0 and Belt is 1 under C#'s default numbering.
	/// </summary>
	public enum RowType
	{
		Clothing,
		Belt
	}
}
