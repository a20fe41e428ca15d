/*
 * Wraps one native class of the game's blackjack table so that managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor runs first and
 * resolves the native class, then stores one handle per field and per method. Every accessor below
 * depends on those handles. Field accessors compute the object's base address plus the field's
 * offset and read or write the memory there directly. Method wrappers instead pack their arguments
 * into a pointer array, run the native method with il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox the result. The nested enums give the managed names for the integer values
 * that pass through these fields and calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The string in this attribute is the native class name; the static constructor passes the same
/// string to GetIl2CppClass, so the two must stay identical or the class lookup at type load finds
/// nothing.
/// </summary>
[ObfuscatedName("%8edcb6e34e4dd1b5d6ddb97e9cb869001bec97f9")]
public class Object1PublicUIBlSiDeSiLi1ObSiInUnique : ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique
{
	/// <summary>
	/// Raw 64-bit field read and written in place on the native object. It does not go through the
	/// native getter that prop_UInt64_0 wraps, so any logic in that getter is skipped here.
	/// </summary>
	public unsafe ulong field_Private_UInt64_0
	{
		get
		{
			// The address is the native object pointer plus the offset that the runtime reports
			// for the field handle resolved in the static constructor; the NotNull conversion
			// stops a wrapper with no native object before any memory is touched.
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_UInt64_0);
			// Reinterprets the eight bytes at that address as an unsigned 64-bit value, so the
			// field's layout must match ulong exactly.
			return *(ulong*)value;
		}
		// A plain store is enough here, with no GC write barrier, because the field holds a value
		// and not an object reference.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the stored input choice directly in native memory. Because
	/// BlackjackInputOption is a flags enum, the stored value can hold several options at once, and
	/// a write replaces every bit.
	/// </summary>
	public unsafe Object1PublicUIBlSiDeSiLi1ObSiInUnique.BlackjackInputOption field_Private_BlackjackInputOption_0
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_BlackjackInputOption_0);
			// Example: if the native side stored Hit and Stand together, the value read here is 2
			// | 4 = 6, and (value & BlackjackInputOption.Stand) != 0 is true.
			return *(Object1PublicUIBlSiDeSiLi1ObSiInUnique.BlackjackInputOption*)value;
		}
		set
		{
			*(Object1PublicUIBlSiDeSiLi1ObSiInUnique.BlackjackInputOption*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_BlackjackInputOption_0)) = value;
		}
	}

	/// <summary>
	/// Read-only static float. Static fields have no instance address, so the runtime copies the
	/// value out through il2cpp_field_static_get_value instead of using an offset.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float single;
			// The runtime writes four bytes into the local through its address, and the local is
			// then returned by value, so later changes to the native static are not seen through
			// this copy.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&single));
			return single;
		}
	}

	/// <summary>
	/// A second static float, read the same way as field_Public_Static_Single_0 but through its own
	/// field handle.
	/// </summary>
	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float single;
			IL2CPP.il2cpp_field_static_get_value(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&single));
			return single;
		}
	}

	/// <summary>
	/// Dealer mood stored on the instance as a DealerOpinion value; writing it changes the native
	/// field directly without calling any native method.
	/// </summary>
	public unsafe Object1PublicUIBlSiDeSiLi1ObSiInUnique.DealerOpinion field_Public_DealerOpinion_0
	{
		get
		{
			// Same address computation as the other instance fields; the bytes are then read as
			// the DealerOpinion enum, whose underlying type is int.
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_DealerOpinion_0);
			return *(Object1PublicUIBlSiDeSiLi1ObSiInUnique.DealerOpinion*)value;
		}
		set
		{
			*(Object1PublicUIBlSiDeSiLi1ObSiInUnique.DealerOpinion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_DealerOpinion_0)) = value;
		}
	}

	/// <summary>
	/// Private static float, copied out like the two public statics; it has no setter.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float single;
			IL2CPP.il2cpp_field_static_get_value(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&single));
			return single;
		}
	}

	/// <summary>
	/// List-valued field. The slot holds a native object pointer, not a value, so reads wrap that
	/// pointer and writes must tell the garbage collector about the new reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> field_Public_List_1_ObjectPublicRaObSuBoObUnique_0
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero slot is returned as null. Otherwise Il2CppObjectPool hands back a managed
			// wrapper for the native list, and changes made through that wrapper act on the same
			// native list that the field points to.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique>>(intPtr);
		}
		// Assigning null stores a zero pointer in the slot, because Il2CppObjectBaseToPtr gives
		// zero for a null wrapper.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field with the owning object, the slot
			// address and the new pointer. A plain store could leave the collector unaware of the
			// reference, and the list could then be freed while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit integer field, read and written in place like field_Private_UInt64_0; no native
	/// setter such as the one behind Method_Private_set_Void_Int32_0 runs.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists. The object pool uses it when it returns fields
	/// and results, and the BaseCardGameEntity constructor uses it after allocating a fresh native
	/// object.
	/// </summary>
	public Object1PublicUIBlSiDeSiLi1ObSiInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the type is used. The class pointer must be stored first,
	/// because every field and method lookup below passes it in; if the lookup fails, every later
	/// handle is unusable.
	/// </summary>
	static Object1PublicUIBlSiDeSiLi1ObSiInUnique()
	{
		// Resolves the native class by assembly file name, an empty namespace and the class name,
		// and caches the result in the generic pointer store that the rest of the interop layer
		// reads.
		Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8edcb6e34e4dd1b5d6ddb97e9cb869001bec97f9");
		// Runs the native class's static initialisation before any static field is read, so the
		// three static float getters return initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr);
		// Field handles are looked up by native field name; il2cpp_field_get_offset later turns
		// each handle into the byte offset used by the instance accessors.
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%e839dfbbfb1af9dc84b8da0f1d3831675299cee6");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_BlackjackInputOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%d95081c0a61f17e6a861515942f11671318f837c");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%5e87c40aad283160ead96bd1e0d71d0d902107c2");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%9080ee6873e5f39f944dda14d826386c699ba69a");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_DealerOpinion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%bb3f6531bd9704ac7416a28bbbb4fa6cbb9f43a8");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%cb4ee49780e0252a33122800b9e2bb91603c820a");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%2aaa7118715417bb99817ed016c0bc7312f331b9");
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, "%c31598fbe1c71d366d4a756d27b0db0cd4d7a956");
		// Method handles are looked up by metadata token instead of by name, so each token must
		// belong to the same build of the native assembly; a token that does not match resolves a
		// different method or none.
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690812);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690813);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690814);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicRaObSuBoObUnique_CardsValueMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690815);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690816);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690817);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Int32_List_1_ObjectPublicRaObSuBoObUnique_CardsValueMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690818);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_byref_BlackjackRoundResult_byref_BlackjackRoundResult_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690819);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690820);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690821);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690822);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690823);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690824);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690825);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690826);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690827);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690828);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Int32_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690829);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_DealerOpinion_List_1_Result_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690830);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690831);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690832);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690833);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_BlackjackInputOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690834);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690835);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690836);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690837);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_set_Void_BlackjackInputOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690838);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690839);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Void_UInt64_byref_BlackjackRoundResult_byref_BlackjackRoundResult_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690840);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690841);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690842);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_BlackjackInputOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690843);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690844);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Int32_BlackjackRoundResult_BlackjackRoundResult_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690845);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690846);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690847);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_byref_Object1PublicInBoLi1ObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690848);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690849);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690850);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690851);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_byref_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690852);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690853);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690854);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690855);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690856);
		Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr, 100690857);
	}

	/// <summary>
	/// Calls a parameterless native method with no return value. The attributes only record cached
	/// caller and cross-reference counts and do not change how the call behaves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404458, XrefRangeEnd = 404459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is thrown away; the call only makes sure the wrapper still has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native method takes no parameters. A native
		// exception is not thrown across the boundary; it comes back through the out pointer
		// instead.
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception, so the
		// wrapper either completes or throws and never fails silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native method that takes one Object1PublicInBoLi1ObInUnique and returns a boolean.
	/// The argument is passed as its native pointer, not as a managed reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404459, XrefRangeEnd = 404460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_0(Object1PublicInBoLi1ObInUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the argument. The slot lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads it before returning.
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Value-type results come back from il2cpp_runtime_invoke as boxed native objects, so the
		// returned pointer refers to a box and not to the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the value inside the box, and reading one byte there as
		// bool yields the method's result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int overload on the base class. Its getter looks up the override through the object's own
	/// virtual table, so a native subclass's implementation runs and not necessarily the handle's
	/// own body.
	/// </summary>
	public override unsafe int prop_Int32_1
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 103558, RefRangeEnd = 103567, XrefRangeStart = 103558, XrefRangeEnd = 103567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the handle for
			// Method_Public_Virtual_get_Int32_0 to the implementation for this object's runtime
			// class, and that implementation is then invoked with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless native call, invoked non-virtually through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404460, XrefRangeEnd = 404467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call, invoked the same way as Method_Private_Void_PDM_1 but through a
	/// different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404467, XrefRangeEnd = 404468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query on one Object1PublicInBoLi1ObInUnique; a null argument reaches the native
	/// method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404495, XrefRangeEnd = 404501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_1(Object1PublicInBoLi1ObInUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean query taking an ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique. Its cached caller
	/// count of two means native code also calls this method, so its behaviour is not reached only
	/// through this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 404517, RefRangeEnd = 404519, XrefRangeStart = 404501, XrefRangeEnd = 404517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Public parameterless native call with no result; any failure on the native side surfaces as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404519, XrefRangeEnd = 404524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call bound to its own handle; it returns nothing and shares no state
	/// with the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404529, XrefRangeEnd = 404530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call bound to its own handle, invoked in the same way as
	/// Method_Private_Void_PDM_3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404530, XrefRangeEnd = 404531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper to pass a ProtoBuf.CardGame object to the native virtual method.
	/// Dispatch is resolved on the native object, so the most derived native override handles the
	/// data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404531, XrefRangeEnd = 404561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_New_Void_CardGame_0(ProtoBuf.CardGame param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The argument pointer is placed in a one-slot array and the method is found through the
		// virtual table before the invoke, as in the virtual int getters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual int getter dispatched through the Method_Public_Virtual_get_Int32_1 handle; its
	/// suffix differs from the property's, so match properties to handles by the handle each getter
	/// uses.
	/// </summary>
	public override unsafe int prop_Int32_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Sends a list of ObjectPublicRaObSuBoObUnique to a native method and returns the integer it
	/// computes. The list is passed by reference, so any change the native side makes to it is
	/// visible to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 404563, RefRangeEnd = 404565, XrefRangeStart = 404561, XrefRangeEnd = 404563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_List_1_ObjectPublicRaObSuBoObUnique_0(Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Int32_List_1_ObjectPublicRaObSuBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a list of ProtoBuf round results and a list of ObjectPublicRaObSuBoObUnique and
	/// returns a DealerOpinion. The native side chooses the mood, and the wrapper only carries the
	/// arguments and the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404600, RefRangeEnd = 404601, XrefRangeStart = 404565, XrefRangeEnd = 404600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicUIBlSiDeSiLi1ObSiInUnique.DealerOpinion Method_Private_DealerOpinion_List_1_Result_List_1_ObjectPublicRaObSuBoObUnique_0(Il2CppSystem.Collections.Generic.List<ProtoBuf.CardGame.RoundResults.Result> param_1, Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, filled in declared parameter order; swapping them would hand each list to the
		// wrong native parameter.
		IntPtr* pointer = stackalloc IntPtr[2];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		pointer[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_DealerOpinion_List_1_Result_List_1_ObjectPublicRaObSuBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a DealerOpinion. A value outside 0 to 5 would still come
		// through, as an unnamed enum value.
		return *(Object1PublicUIBlSiDeSiLi1ObSiInUnique.DealerOpinion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual int getter that dispatches through the Method_Public_Virtual_get_Int32_2 handle.
	/// </summary>
	public override unsafe int prop_Int32_3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66164, RefRangeEnd = 66165, XrefRangeStart = 66164, XrefRangeEnd = 66165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean property backed by a native getter. Unlike the override properties, it invokes its
	/// handle directly, with no virtual lookup.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404614, RefRangeEnd = 404616, XrefRangeStart = 404601, XrefRangeEnd = 404614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean query over a list of ObjectPublicRaObSuBoObUnique; the list goes to the native side
	/// as a pointer, and null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404616, XrefRangeEnd = 404617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0(Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the input choice through the native getter rather than from field memory as
	/// field_Private_BlackjackInputOption_0 does. The result is a flags value and may combine
	/// options, for example 64 | 1 = 65 for MaxBet with SubmitBet.
	/// </summary>
	public unsafe Object1PublicUIBlSiDeSiLi1ObSiInUnique.BlackjackInputOption prop_BlackjackInputOption_0
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 167052, RefRangeEnd = 167055, XrefRangeStart = 167052, XrefRangeEnd = 167055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_BlackjackInputOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Object1PublicUIBlSiDeSiLi1ObSiInUnique.BlackjackInputOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Second boolean query over a list of ObjectPublicRaObSuBoObUnique, bound to its own handle
	/// and wrapped the same way as the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404628, XrefRangeEnd = 404630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_1(Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the 64-bit value through the native getter. Any logic inside the getter runs, which is
	/// not the case for the raw field_Private_UInt64_0 accessor.
	/// </summary>
	public unsafe ulong prop_UInt64_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless native call with no result, invoked non-virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404630, XrefRangeEnd = 404631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404650, XrefRangeEnd = 404651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual int getter dispatched through the Method_Public_Virtual_get_Int32_3 handle. Its
	/// attributes match those of prop_Int32_1, but each uses a separate handle.
	/// </summary>
	public override unsafe int prop_Int32_6
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 103558, RefRangeEnd = 103567, XrefRangeStart = 103558, XrefRangeEnd = 103567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual int getter dispatched through the Method_Public_Virtual_get_Int32_4 handle.
	/// </summary>
	public override unsafe int prop_Int32_4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Private boolean query over a list of ObjectPublicRaObSuBoObUnique; one native caller is
	/// recorded for it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404679, RefRangeEnd = 404680, XrefRangeStart = 404669, XrefRangeEnd = 404679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0(Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual int getter dispatched through the Method_Public_Virtual_get_Int32_5 handle; thirteen
	/// callers are recorded for it.
	/// </summary>
	public override unsafe int prop_Int32_5
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 404680, RefRangeEnd = 404693, XrefRangeStart = 404680, XrefRangeEnd = 404680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Non-virtual int getter that invokes the Method_Public_get_Int32_0 handle directly.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual method that returns a native list of ObjectPublicRaObSuBoObUnique, wrapped for
	/// managed use.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null. Otherwise the pool supplies a
		// wrapper around the same native list, not a copy of it.
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique>>(intPtr3);
	}

	/// <summary>
	/// Third boolean query over a list of ObjectPublicRaObSuBoObUnique, wrapped the same way as the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404872, XrefRangeEnd = 404874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_2(Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean query on one Object1PublicInBoLi1ObInUnique, using the same one-slot argument
	/// pattern as its siblings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404874, XrefRangeEnd = 404877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_2(Object1PublicInBoLi1ObInUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a new native instance for a BaseCardGameEntity. il2cpp_object_new allocates the
	/// object, the pointer constructor wraps it, and the native constructor then runs on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 404885, RefRangeEnd = 404887, XrefRangeStart = 404877, XrefRangeEnd = 404885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicUIBlSiDeSiLi1ObSiInUnique(BaseCardGameEntity param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicUIBlSiDeSiLi1ObSiInUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Runs the native constructor with param_1. Skipping this step would leave an allocated
		// object whose fields were never set by the native constructor, and a native exception
		// here rethrows after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query on one Object1PublicInBoLi1ObInUnique, invoked through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404887, XrefRangeEnd = 404897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_3(Object1PublicInBoLi1ObInUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* pointer = stackalloc IntPtr[1];
		*pointer = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicUIBlSiDeSiLi1ObSiInUnique.NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native field handles. The static constructor sets them once, and the field accessors turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_BlackjackInputOption_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_DealerOpinion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Some are invoked
	/// directly, and the virtual ones go through il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPublicRaObSuBoObUnique_CardsValueMode_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_List_1_ObjectPublicRaObSuBoObUnique_CardsValueMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_byref_BlackjackRoundResult_byref_BlackjackRoundResult_byref_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_DealerOpinion_List_1_Result_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_BlackjackInputOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_BlackjackInputOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_byref_BlackjackRoundResult_byref_BlackjackRoundResult_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_BlackjackInputOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_BlackjackRoundResult_BlackjackRoundResult_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_byref_Object1PublicInBoLi1ObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_byref_List_1_ValueTypeNPublicSealedStKeAcPhStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_List_1_ObjectPublicRaObSuBoObUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseCardGameEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Object1PublicInBoLi1ObInUnique_PDM_3;

	/// <summary>
	/// Bit-flag set of player inputs. Each member is a distinct power of two, so a single value can
	/// list several allowed or chosen options at once.
	/// </summary>
	[Flags]
	public enum BlackjackInputOption
	{
		/// <summary>
		/// Zero means no option; test for a member with (value &amp; member) != 0, because
		/// HasFlag(None) is always true.
		/// </summary>
		None = 0,
		SubmitBet = 1,
		Hit = 2,
		Stand = 4,
		Split = 8,
		DoubleDown = 16,
		Insurance = 32,
		MaxBet = 64,
		Abandon = 128
	}

	/// <summary>
	/// Outcome of one round for a hand. The members take the implicit values 0 through 5 in
	/// declared order, and they are not flags.
	/// </summary>
	public enum BlackjackRoundResult
	{
		/// <summary>
		/// None is 0, the default value of an unset field or out parameter of this type.
		/// </summary>
		None,
		Bust,
		Loss,
		Standoff,
		Win,
		BlackjackWin
	}

	/// <summary>
	/// Selects one of two values, Low (0) and High (1). It appears only in the parameter lists of
	/// two method handles resolved by the static constructor.
	/// </summary>
	public enum CardsValueMode
	{
		Low,
		High
	}

	/// <summary>
	/// Dealer mood, numbered 0 (Neutral) through 5 (Love). It is stored in
	/// field_Public_DealerOpinion_0 and returned by the method that takes the round results.
	/// </summary>
	public enum DealerOpinion
	{
		/// <summary>
		/// Neutral is 0, so a newly created native object reads as Neutral until its field is set.
		/// </summary>
		Neutral,
		Shocked,
		Sad,
		Cool,
		Happy,
		Love
	}
}
