/*
 * Wraps a native StrobeLight object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor must run first: it finds the native
 * class in Assembly-CSharp.dll, initializes it, and caches the field and method handles that every
 * other member uses. Field properties add a field offset to the object's native address and read
 * or write memory there directly, with a GC write barrier for object references. Method wrappers
 * pack arguments as native pointers, invoke through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and unbox value results. An instance either wraps an existing native
 * pointer or allocates and constructs a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

#pragma warning disable CS0109

/// <summary>
/// Each managed instance holds only a pointer to a native object, and all state lives on the native
/// side. Two wrappers for the same pointer therefore always see the same values, because every read
/// and write goes through that memory.
/// </summary>
public class StrobeLight : IOEntity
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them. The accessors convert a
	/// handle to a byte offset on every access and do not keep the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frequency;

	private static readonly IntPtr NativeFieldInfoPtr_lightMesh;

	private static readonly IntPtr NativeFieldInfoPtr_strobeLight;

	/// <summary>
	/// The properties for these handles keep positional names. Each one is tied to its native field
	/// only by the name lookup that assigns its handle in the static constructor, so swapping two
	/// lookups there would silently swap the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_burnRate;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTimeSeconds;

	/// <summary>
	/// These handles point to static fields. Static storage is not at an offset from an instance,
	/// so their properties read through the runtime's static-value call and have no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	/// <summary>
	/// Handles for five fields of the value type. The matching properties have getters only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4;

	/// <summary>
	/// Method handles, each resolved by its own token in the static constructor. Most wrappers pass
	/// them straight to il2cpp_runtime_invoke. The virtual members first resolve them against the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_StrobeFast_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_StrobeMed_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientSetLights_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	/// <summary>
	/// Handles for the two overridden getters behind prop_Boolean_0 and prop_Boolean_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_2;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_StrobeSlow_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;

	/// <summary>
	/// Float stored inline in the native object. The getter dereferences the object address plus
	/// the field offset. The setter writes there with no range check, so any float, including a
	/// negative or NaN value, reaches the native side unchanged.
	/// </summary>
	public unsafe float frequency
	{
		get
		{
			// This first conversion is made only for its null check, which fails before any
			// pointer arithmetic; its result is discarded. The address is then built from a second
			// conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency))) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The native slot holds a pointer to another native object, and the
	/// getter turns that pointer into a managed wrapper.
	/// </summary>
	public unsafe UnityEngine.MeshRenderer lightMesh
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the slot as a raw IntPtr, using the same object-plus-offset addressing as the
			// float fields.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMesh)));
			UnityEngine.MeshRenderer result;
			// A zero slot means the native field is null. The getter then returns null instead of
			// asking the pool to wrap address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces a MeshRenderer wrapper for the existing native
				// instance; it does not create a new native object.
				result = Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// native garbage collector records the new reference. Il2CppObjectBaseToPtr maps a
			// null value to a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as lightMesh, applied to the Light component slot, including
	/// null for a zero pointer and the write barrier on set.
	/// </summary>
	public unsafe UnityEngine.Light strobeLight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strobeLight)));
			UnityEngine.Light result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Light>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strobeLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unnamed float fields keep their positional names. Each one reads and writes its own offset
	/// exactly as frequency does.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0))) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1))) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2))) = value;
		}
	}

	/// <summary>
	/// Plain inline float like frequency. Writing it changes the native value immediately, with no
	/// validation.
	/// </summary>
	public unsafe float burnRate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnRate)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnRate))) = value;
		}
	}

	/// <summary>
	/// The setter is a raw memory write, so no native method runs when this value changes. Any
	/// reaction the native class has to a new lifetime will not happen on assignment from here.
	/// </summary>
	public unsafe float lifeTimeSeconds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimeSeconds)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimeSeconds))) = value;
		}
	}

	/// <summary>
	/// The runtime copies the native static field into the address of a stack local, which is then
	/// returned by value. Class initialization in the static constructor has already run, so this
	/// reads the initialized static value.
	/// </summary>
	public unsafe static BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags field_Public_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags field_Public_Static_Flags_2
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the flags, with a bool-sized local as the destination. There is no
	/// setter.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Another inline float with the same offset-based get and set as the other single-precision
	/// fields.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3))) = value;
		}
	}

	/// <summary>
	/// The getter computes the field's address inside the object. It then boxes the value found
	/// there into a new native object through il2cpp_value_box, using the value type's class
	/// pointer, and wraps that box. Each get yields a separate wrapper, and there is no setter to
	/// write a value back.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// This getter makes no separate null-check call first. The conversion inside the
			// address computation still performs the check on this.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
		}
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
		}
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
		}
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
		}
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Forwards to the native method with param_1 as its only argument and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53662, XrefRangeEnd = 53664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments reach il2cpp_runtime_invoke as an array of pointers. A one-slot stack array
		// holds the player's native address, and a null player becomes a zero pointer rather than
		// an exception.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native call reports failure through exc instead of throwing. This rethrows it as a
		// managed exception before the result is touched, because the returned pointer carries no
		// usable value when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed, so it is unboxed to find the raw value, which is read
		// through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the player to the native fast-strobe handler. Nothing is returned, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53664, XrefRangeEnd = 53669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_StrobeFast(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_StrobeFast_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53669, XrefRangeEnd = 53672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned object pointer is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53672, XrefRangeEnd = 53675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Public_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as the bool results, but read through a float pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as Menu_StrobeFast, bound to the turn-off handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53675, XrefRangeEnd = 53680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_TurnOff(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Menu_TurnOff, bound to the turn-on handle. A null player is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53680, XrefRangeEnd = 53685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_TurnOn(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Method_Public_Boolean_BasePlayer_0, but bound to a different native method
	/// through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as the other strobe menu actions, bound to the medium-rate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53685, XrefRangeEnd = 53690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_StrobeMed(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_StrobeMed_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool-returning player check with the same argument packing, exception check and unboxing as
	/// the other Boolean wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53690, XrefRangeEnd = 53691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Update once, synchronously on the calling thread, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53691, XrefRangeEnd = 53704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again, using its own handle. Its result is independent of the other Boolean
	/// wrappers because each invokes a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53713, XrefRangeEnd = 53714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Override that passes the caller's list to the native method by pointer. Any entries the
	/// native side adds or removes therefore appear in the same list the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53714, XrefRangeEnd = 53927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// runtime class. A native subclass override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only override whose value is computed natively on each read with no caching, so two
	/// reads can differ.
	/// </summary>
	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53937, XrefRangeEnd = 53961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same virtual lookup as GetMenuOptions before invoking, then unboxes the
			// bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another bool-returning wrapper taking a player, bound to its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_2(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as Menu_StrobeFast and Menu_StrobeMed, bound to the slow-rate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53961, XrefRangeEnd = 53966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_StrobeSlow(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_StrobeSlow_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native parameterless constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53966, XrefRangeEnd = 53970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrobeLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr))
	{
		// Allocation alone leaves native fields zeroed; invoking the native constructor afterwards
		// runs its initialization. If that constructor throws, the exception is raised after the
		// allocation has already happened.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only override like prop_Boolean_0, resolved virtually through its own handle and
	/// recomputed on every read.
	/// </summary>
	public unsafe override bool prop_Boolean_1
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. Every handle read elsewhere is zero until
	/// this finishes.
	/// </summary>
	static StrobeLight()
	{
		// Looks up the native class by assembly, empty namespace and class name. The pointer
		// stored in Il2CppClassPointerStore is also the one the parameterless constructor
		// allocates from.
		Il2CppClassPointerStore<StrobeLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StrobeLight");
		// Class initialization runs the native static initializer. This ensures the static field
		// getters read set values rather than untouched memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the native class
		// exactly.
		NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "frequency");
		NativeFieldInfoPtr_lightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "lightMesh");
		NativeFieldInfoPtr_strobeLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "strobeLight");
		// These lookups use the native names verbatim. Each positional property above is tied to
		// its field only through the handle assigned here.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%dcebfdc8809d1b5a94cb572aaf681a768cd921c7");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%97792722b4b73d428d0761542932dad6bc21a57d");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%577138eee8e2b71a8198ba77fe90fd867d92a6f4");
		NativeFieldInfoPtr_burnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "burnRate");
		NativeFieldInfoPtr_lifeTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "lifeTimeSeconds");
		NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%9dbfb9b4b79e33225f8970a26235b87549c19792");
		NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%67330b8e8574e79eae49ec3102afebc57cefedec");
		NativeFieldInfoPtr_field_Public_Static_Flags_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%97457e6d7117a38f68671e2d10b124c017631760");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%2967c7a772a3a52b8b866814973c9ee6eaa3b00f");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%bea887f7c5602756a750ff04504f3e89bc7f3fd2");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%a44b75317fe3d93af8161738b3525929e729e9a4");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%6fb6afb41f7bc63bb8966327f4c9e3e29a534137");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%bfa836df1da3385753f00a9b89e11f6e86823c36");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%ef781fb62272a4d577452b59e5fe8e4b4a5be909");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, "%d73306f14a5fcd07e54cef25d9d30fc2df2fdb65");
		// Methods are looked up by tokens that run consecutively, one token per handle. The
		// pairing must match the native class, or a wrapper would invoke a different method than
		// its name suggests.
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663516u);
		NativeMethodInfoPtr_Menu_StrobeFast_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663517u);
		NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663518u);
		NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663519u);
		NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663520u);
		NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663521u);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663522u);
		NativeMethodInfoPtr_Menu_StrobeMed_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663523u);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663524u);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663525u);
		NativeMethodInfoPtr_ClientSetLights_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663526u);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663527u);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663528u);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663529u);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663530u);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663531u);
		NativeMethodInfoPtr_Menu_StrobeSlow_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663532u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663533u);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrobeLight>.NativeClassPtr, 100663534u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also chains here right after allocation, before it invokes the native
	/// constructor.
	/// </summary>
	public StrobeLight(IntPtr pointer) : base(pointer)
	{
	}
}
