/*
 * Exposes one native class and a nested entry class as managed objects whose state lives only in
 * native memory. Each static constructor runs first: it finds the native class, runs that class's
 * own initializer, then caches field and method handles. Every property adds a field's runtime
 * offset to the object's native address and reads or writes there directly. Reference-typed writes
 * go through the garbage-collector write barrier. Every method forwards to il2cpp_runtime_invoke
 * and rethrows any native exception before it reads a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%3d2802831a5b653af8bf0549a3b9651864b5416f")]
public class ObjectPublicSiLi1GaVeObLi1BoSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The outer class's field_Private_List_1_ObjectNPublicQuStObVeVeUnique_0 list holds items of
	/// this type, so each instance is one stored entry of that list.
	/// </summary>
	[ObfuscatedName("%3d2802831a5b653af8bf0549a3b9651864b5416f/%58ee9dabf3b1a4ba129f26a7980563d2045a3719")]
	public class ObjectNPublicQuStObVeVeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are zero until the static constructor fills them. Each property passes its
		/// handle to il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_0;

		/// <summary>
		/// Runs the native instance method with no arguments and returns the GameObject it
		/// produces, or null when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 250629L, RefRangeEnd = 250630L, XrefRangeStart = 250628L, XrefRangeEnd = 250629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject Method_Public_GameObject_0()
		{
			// The pointer fetched here is thrown away. The same conversion is done again as the
			// target argument of the invoke below, so this call acts only as a check on this
			// proxy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// A null argument array matches the method's empty parameter list. A native exception
			// is written to exc instead of unwinding through managed frames.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// This must run before val is used, because after a native exception the returned
			// pointer has no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			// A zero pointer maps to null. Any other pointer is turned into a managed GameObject
			// wrapper through the object pool.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(val2) : null;
		}

		/// <summary>
		/// The nested class is found by name inside the outer class, so this lookup depends on the
		/// outer class pointer already being resolved. The constructor handle is cached here along
		/// with the rest.
		/// </summary>
		static ObjectNPublicQuStObVeVeUnique()
		{
			Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%58ee9dabf3b1a4ba129f26a7980563d2045a3719");
			// The native static initializer has to run before the fields and methods of this class
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, "%e6fbcdaf7ad333fba054698142089d47d423a035");
			NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
			NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			// Methods are located by metadata token rather than by name, so these numbers must
			// match the loaded game assembly.
			NativeMethodInfoPtr_Method_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, 100679056);
			NativeMethodInfoPtr__ctor_Public_Void_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique.ObjectNPublicQuStObVeVeUnique>.NativeClassPtr, 100679057);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. Nothing is allocated on the native
		/// side.
		/// </summary>
		public ObjectNPublicQuStObVeVeUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Quaternion field_Public_Quaternion_0
		{
			get
			{
				// The field's address is the object base plus its offset. For example, if the
				// offset were 16, the quaternion would be read from the 16 bytes that begin 16
				// bytes past the object's start.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
				return *(Quaternion*)(void*)val;
			}
			// Value-type fields hold no object references, so the setter stores directly into
			// memory with no write barrier.
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
			}
		}

		public unsafe string field_Public_String_0
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				// The field holds a pointer to a native string. It is converted to a fresh managed
				// string on every read, so changing the returned value never changes the entry.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The new string is converted to a native one first. It is then stored through the
				// write barrier so the native collector records the reference; a raw pointer store
				// would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0));
				// The field contains an object pointer, not the object itself, so the pointer is
				// read out before it is wrapped.
				IntPtr val2 = *(nint*)(void*)val;
				return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique>(val2) : null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference assignment uses the same barrier path as the string setter, storing
				// the native pointer of value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Both vector properties return copies, so changing one component of the returned value
		/// leaves the entry unchanged. Assign a whole Vector3 instead.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				return *(Vector3*)(void*)val;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}

		public unsafe Vector3 field_Public_Vector3_1
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
				return *(Vector3*)(void*)val;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
			}
		}
	}

	/// <summary>
	/// The outer class's field and method handles are filled once by the static constructor further
	/// down and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicQuStObVeVeUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicQuStObVeVeUnique_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Calls the native instance method with no arguments and no return value. Only a native
	/// exception, rethrown here, reports failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 250644L, XrefRangeEnd = 250660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiLi1GaVeObLi1BoSiUnique_0;

	[SpecialName]
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 242914L, RefRangeEnd = 242932L, XrefRangeStart = 242914L, XrefRangeEnd = 242932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicSiLi1GaVeObLi1BoSiUnique_0(ObjectPublicSiLi1GaVeObLi1BoSiUnique param_0)
	{
		// The static call passes IntPtr.Zero as its target and sends the one argument through a
		// single-slot array on the stack.
		IntPtr exc;
		// The slot holds the native pointer of param_0. The runtime receives the array's address
		// as its argument list.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_0);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiLi1GaVeObLi1BoSiUnique_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as an object, so the value is unboxed and read from
		// the box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Same forwarding pattern as the other void methods, but aimed at a different native method
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250679L, RefRangeEnd = 250681L, XrefRangeStart = 250660L, XrefRangeEnd = 250679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// A further parameterless void method. It differs from Method_Private_Void_PDM_0 only in the
	/// native handle it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 250681L, XrefRangeEnd = 250695L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	/// <summary>
	/// Returns the native method's bool result. The boxed return is read the same way as in the
	/// static method above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250697L, RefRangeEnd = 250698L, XrefRangeStart = 250695L, XrefRangeEnd = 250697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing happens only after the exception check, so a failed call throws instead of
		// reading a box that may be missing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This handle is resolved with the others below. No member shown here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;

	/// <summary>
	/// The order matters: the class pointer has to be set before class_init, and class_init has to
	/// run before the field and method lookups that use the pointer.
	/// </summary>
	static ObjectPublicSiLi1GaVeObLi1BoSiUnique()
	{
		// The outer class is looked up in the game's main script assembly by its registered name.
		Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3d2802831a5b653af8bf0549a3b9651864b5416f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr);
		// Fields are resolved by their native names. A name that does not exist in the loaded
		// assembly leaves that handle unusable.
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%bd302034b6935b1e5e35c3b7c900d9fd75f79e91");
		NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%5c9ccbd75b6879787542f22a4742bba100547b55");
		NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%034a9e93cef99c825df9c83328b433120e2e032f");
		NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicQuStObVeVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%907bb79f4f08e820601c914b3848261d4e0facc9");
		NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%445b2e39e531c0b44f9162a462df876299263d46");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, "%676e147c3605252a0bf922de3c77d97bd9409496");
		// The method that takes an entry's name, object reference, two vectors and a rotation and
		// returns an entry is resolved here by token, like the rest.
		NativeMethodInfoPtr_Method_Public_ObjectNPublicQuStObVeVeUnique_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679049);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679050);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiLi1GaVeObLi1BoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679051);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679052);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679053);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679054);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiLi1GaVeObLi1BoSiUnique>.NativeClassPtr, 100679055);
	}

	/// <summary>
	/// Wraps an existing native instance. Instances made through this constructor never run the
	/// native constructor.
	/// </summary>
	public ObjectPublicSiLi1GaVeObLi1BoSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			// Reads a 4-byte float at object base plus field offset. The setter writes the same
			// location without a barrier.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	/// <summary>
	/// Each read returns a wrapper around the native list, so changes made through that wrapper
	/// change the list inside the object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> field_Private_List_1_GameObject_0
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_GameObject_0));
			IntPtr val2 = *(nint*)(void*)val;
			// A zero pointer in the field means no list has been assigned, and the getter returns
			// null.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(val2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the whole list goes through the write barrier, because the field holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The centre point is stored inline as three floats. Like the entry vectors, it is returned as
	/// a copy.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_0
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
			return *(Vector3*)(void*)val;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ObjectNPublicQuStObVeVeUnique> field_Private_List_1_ObjectNPublicQuStObVeVeUnique_0
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicQuStObVeVeUnique_0));
			IntPtr val2 = *(nint*)(void*)val;
			// Entries come back as ObjectNPublicQuStObVeVeUnique wrappers taken from the pool, so
			// each one reads its native fields live.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectNPublicQuStObVeVeUnique>>(val2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning a list replaces the native reference; the items are not copied one by one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicQuStObVeVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second float setting, stored and read the same way as field_Public_Single_0 but at its own
	/// offset.
	/// </summary>
	public unsafe float field_Public_Single_1
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			// The flag is read straight from the object's memory at its field offset, with no
			// native call involved.
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}
}
