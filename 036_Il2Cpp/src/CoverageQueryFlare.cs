/*
 * Exposes a native runtime class to managed code as CoverageQueryFlare. The static constructor
 * looks up the native class once, finds its fields by name and its methods by metadata token, and
 * caches those handles in static readonly fields. Instance properties then read and write fields
 * straight in native object memory, at offsets taken from those handles, while static fields go
 * through the runtime's static-value calls. Each method wrapper passes the native object pointer,
 * and no arguments, to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Every member needs the static constructor to have run and the wrapper to still point at a live
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to the native object, so all state lives in native
/// memory. Two wrappers over the same pointer therefore always see the same field values, and
/// nothing is cached on the managed side.
/// </summary>
public class CoverageQueryFlare : BaseMonoBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor. Instance properties ask the runtime for
	/// its offset on every access, so the handle must be set before any property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDynamic;

	private static readonly IntPtr NativeFieldInfoPtr_timeShimmer;

	private static readonly IntPtr NativeFieldInfoPtr_positionalShimmer;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr_maxVisibleDistance;

	private static readonly IntPtr NativeFieldInfoPtr_lightScaled;

	private static readonly IntPtr NativeFieldInfoPtr_dotMin;

	private static readonly IntPtr NativeFieldInfoPtr_dotMax;

	private static readonly IntPtr NativeFieldInfoPtr_coverageRadiusSpace;

	private static readonly IntPtr NativeFieldInfoPtr_coverageRadius;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceMode;

	/// <summary>
	/// Handle for a static float field. Only a getter is exposed for it, so managed code can read
	/// this value but cannot write it through this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Handle for a static MaterialPropertyBlock field. Because the field is static, any value
	/// stored through it is shared by every instance of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, and each wrapper below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlareIntensity_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Single_PDM_0;

	/// <summary>
	/// Computed value from a native getter, not a stored field. Each read is a full runtime invoke,
	/// so repeated reads may return different values if the native state changes in between.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when this wrapper
			// has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The runtime sets it only when the native code throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before unboxing, so a native exception surfaces as a managed exception and
			// the returned pointer is never read in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing yields a pointer to the raw float,
			// and dereferencing it copies the value out.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at its native offset. No runtime method runs, so a write
	/// takes effect immediately without any native setter logic or validation.
	/// </summary>
	public unsafe bool isDynamic
	{
		get
		{
			// The address is the object's base pointer plus the field offset. The offset is
			// queried again on every access rather than stored.
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamic));
		}
		// A plain store is enough here because a bool holds no object reference, so the
		// garbage-collector write barrier used for reference fields is not needed.
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamic)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as isDynamic. The value is a single bool in native memory.
	/// </summary>
	public unsafe bool timeShimmer
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeShimmer));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeShimmer)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access. Writes are visible to native code at once, because no copy exists
	/// on the managed side.
	/// </summary>
	public unsafe bool positionalShimmer
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionalShimmer));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionalShimmer)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access, with no runtime call and so no exception check.
	/// </summary>
	public unsafe bool rotate
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate)) = value;
		}
	}

	/// <summary>
	/// The float is copied as raw bits in both directions. This wrapper applies no clamping, so
	/// negative, zero, infinite or NaN values are stored exactly as given.
	/// </summary>
	public unsafe float maxVisibleDistance
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVisibleDistance));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVisibleDistance)) = value;
		}
	}

	/// <summary>
	/// In-place bool access, like the other flag fields above.
	/// </summary>
	public unsafe bool lightScaled
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightScaled));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightScaled)) = value;
		}
	}

	/// <summary>
	/// Raw float access. Nothing here keeps dotMin at or below dotMax, so a caller that sets both
	/// must keep any ordering itself.
	/// </summary>
	public unsafe float dotMin
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotMin));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotMin)) = value;
		}
	}

	/// <summary>
	/// Raw float access, independent of dotMin. Each setter writes only its own field.
	/// </summary>
	public unsafe float dotMax
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotMax));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotMax)) = value;
		}
	}

	/// <summary>
	/// The enum is copied by value at the field offset. This works only while the managed enum has
	/// the same size as the native field.
	/// </summary>
	public unsafe CoverageQueries.RadiusSpace coverageRadiusSpace
	{
		get
		{
			return *(CoverageQueries.RadiusSpace*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverageRadiusSpace));
		}
		set
		{
			*(CoverageQueries.RadiusSpace*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverageRadiusSpace)) = value;
		}
	}

	/// <summary>
	/// Raw float access, with no range check on the radius.
	/// </summary>
	public unsafe float coverageRadius
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverageRadius));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverageRadius)) = value;
		}
	}

	/// <summary>
	/// The enum is copied by value at its offset, under the same size rule as coverageRadiusSpace.
	/// </summary>
	public unsafe LODDistanceMode DistanceMode
	{
		get
		{
			return *(LODDistanceMode*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceMode));
		}
		set
		{
			*(LODDistanceMode*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceMode)) = value;
		}
	}

	/// <summary>
	/// Static read through the runtime rather than by offset, because static fields do not live
	/// inside the object's memory.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			// Local buffer that receives the value.
			float value = default(float);
			// The runtime writes the field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Static reference field. The getter and setter move only the object pointer, through the
	/// runtime's static-value calls.
	/// </summary>
	public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &intPtr);
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper over address zero.
			if ((nint)intPtr == 0)
			{
				return null;
			}
			// Turns the native pointer into a managed MaterialPropertyBlock wrapper.
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool access at the offset of the field found in the static constructor.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// In-place bool access, separate from field_Private_Boolean_0. Each property has its own field
	/// handle and offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// The int is copied as four raw bytes at its offset. This wrapper checks no range.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer and wraps it, and the setter stores a
	/// pointer.
	/// </summary>
	public unsafe CoverageQueries.ObjectNPublicObBoObObUnique field_Private_ObjectNPublicObBoObObUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0));
			// A null native reference comes back as null rather than as a wrapper.
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CoverageQueries.ObjectNPublicObBoObObUnique>(intPtr);
		}
		set
		{
			// The base pointer is fetched once, so the same object is used both as the barrier's
			// owner and for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage-collector write barrier, so the native collector
			// is told about the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool access.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Raw float access at its offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// In-place bool access.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}
	}

	/// <summary>
	/// Reference field of type ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique. It uses the same
	/// null-check on read and write-barrier store as the reference fields above.
	/// </summary>
	public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as with the other reference fields. A null value clears the
			// native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float access.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Renderer reference. It returns null when the native field is empty and otherwise wraps the
	/// pointer as a Renderer.
	/// </summary>
	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Renderer pointer is stored through the write barrier. A Renderer is an engine
			// object, so storing it here keeps only a reference; the renderer itself is not
			// copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Renderer reference with its own handle. Assigning one Renderer field never changes
	/// the other.
	/// </summary>
	public unsafe Renderer field_Private_Renderer_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_1));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float access.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Raw float access.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Raw float access.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	/// <summary>
	/// In-place bool access.
	/// </summary>
	public unsafe bool field_Private_Boolean_4
	{
		get
		{
			return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4));
		}
		set
		{
			*(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
		}
	}

	/// <summary>
	/// Raw int access at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Raw int access.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
		}
		set
		{
			*(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	/// <summary>
	/// Raw int access.
	/// </summary>
	public unsafe int field_Private_Int32_3
	{
		get
		{
			return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
		}
		set
		{
			*(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
		}
	}

	/// <summary>
	/// The enum is copied by value, under the same size rule as the other enum fields.
	/// </summary>
	public unsafe LODEnvironmentMode field_Private_LODEnvironmentMode_0
	{
		get
		{
			return *(LODEnvironmentMode*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0));
		}
		set
		{
			*(LODEnvironmentMode*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0)) = value;
		}
	}

	/// <summary>
	/// Runs the native method with a null argument array, since it takes no parameters, and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158269, XrefRangeEnd = 158270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is unused. The call only makes the wrapper fail before invoking when there is
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native object pointer is passed as the instance, so the method runs against this
		// object's native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the body always invokes the method handle found
	/// for this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158270, XrefRangeEnd = 158286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChangeLOD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result. Any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158295, RefRangeEnd = 158297, XrefRangeStart = 158286, XrefRangeEnd = 158295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and unboxes its boxed float result. The exception check comes
	/// first so that a failed call never reaches the unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158304, RefRangeEnd = 158305, XrefRangeStart = 158297, XrefRangeEnd = 158304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Public_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the float out of the boxed result the runtime returned.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler for this object; like ChangeLOD, it is virtual on the managed
	/// side only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158305, XrefRangeEnd = 158307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnParentDestroying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable body directly. Managed code calling it runs the same native body
	/// that the handle points to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158307, XrefRangeEnd = 158326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158326, XrefRangeEnd = 158336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoverageQueryFlare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Without this step, fields
		// keep only whatever state allocation left them in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshLOD. Managed overrides do not change which native method this
	/// body invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158336, XrefRangeEnd = 158353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshLOD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158362, RefRangeEnd = 158364, XrefRangeStart = 158353, XrefRangeEnd = 158362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable body for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158364, XrefRangeEnd = 158384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 158393, RefRangeEnd = 158396, XrefRangeStart = 158384, XrefRangeEnd = 158393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 158405, RefRangeEnd = 158408, XrefRangeStart = 158396, XrefRangeEnd = 158405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float by the same invoke, check and unbox order as Method_Public_Single_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158408, XrefRangeEnd = 158409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Tick for this object once per call; this wrapper adds no timing or
	/// throttling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158409, XrefRangeEnd = 158414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158414, XrefRangeEnd = 158415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158443, RefRangeEnd = 158445, XrefRangeStart = 158415, XrefRangeEnd = 158443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Awake body directly for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158446, XrefRangeEnd = 158470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. It must finish before any member, because every
	/// field and method wrapper depends on the handles set here.
	/// </summary>
	static CoverageQueryFlare()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. All
		// later lookups are made against this class pointer.
		Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoverageQueryFlare");
		// Makes sure the native class is initialized before its fields and methods are looked up,
		// and before any static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr);
		// Fields are looked up by their native names. Renaming a managed property does not affect
		// the lookup, but the string must match the native field exactly.
		NativeFieldInfoPtr_isDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "isDynamic");
		NativeFieldInfoPtr_timeShimmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "timeShimmer");
		NativeFieldInfoPtr_positionalShimmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "positionalShimmer");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "rotate");
		NativeFieldInfoPtr_maxVisibleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "maxVisibleDistance");
		NativeFieldInfoPtr_lightScaled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "lightScaled");
		NativeFieldInfoPtr_dotMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "dotMin");
		NativeFieldInfoPtr_dotMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "dotMax");
		NativeFieldInfoPtr_coverageRadiusSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "coverageRadiusSpace");
		NativeFieldInfoPtr_coverageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "coverageRadius");
		NativeFieldInfoPtr_DistanceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "DistanceMode");
		// The native field name is passed exactly as given. The managed property name
		// field_Private_Static_Single_0 is tied to it only through this assignment.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%2c779bead7b358f0381e33a09e8b1645db52dade");
		NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%44552918f9077738bbed068d64d999385c5f9e34");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%f841bfa7c81e6959f1c45a1681cb9cc665b3e661");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		// Each handle is paired with its property only by this assignment, so swapping two strings
		// would make the properties read each other's fields.
		NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%fc3e09c974b50e11fb51dc7999ebe8e0f152fa5c");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%838d276b7534b74322dd38b9125c5bb3af08fab3");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%6292243001a25725d8580438a0e274c4ce91f0cb");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%53c5e0ea4d3cd9bb21f16c6c60c837a140a049b0");
		NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%a1ce55205f6dd6fc64c02ced27f4eaf80bcf678f");
		NativeFieldInfoPtr_field_Private_Renderer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%7b37b36d5b2e00edf7d40a1874948f1cd56e22af");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%9b5dd066db7cd33be1d82a814b4ba848146c467e");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%d8a883d95b1ee3b30da30e75d92a3c7ca18636cf");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%f9bd002059bd0e132572b7dd63953a3a9b81d8dd");
		NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%42e5303e77f4d864eae22902d71cd21fb67d86f0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%0a3a76accf02460b55f2c842083047738efb5bba");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%ba920b1980a8a90f68c43a773f34f0fc67942ec9");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%f56e04711d66aec4ce16f65e05c64e8872d183a4");
		NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, "%df4d293a15ba596f23a1a171698d0f59d2696c79");
		// Methods are found by metadata token rather than by name. Each token must belong to this
		// class for the matching wrapper to invoke the right method.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671643);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671644);
		NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671645);
		NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671646);
		NativeMethodInfoPtr_SetFlareIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671647);
		NativeMethodInfoPtr_OnDisable_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671649);
		NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671650);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671651);
		NativeMethodInfoPtr_OnEnable_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671652);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671653);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671654);
		NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671655);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671656);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671657);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671658);
		NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671659);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671660);
		NativeMethodInfoPtr_Awake_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671661);
		NativeMethodInfoPtr_Method_Private_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueryFlare>.NativeClassPtr, 100671662);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// This is the path taken when a managed wrapper is created for a pointer that is already
	/// known.
	/// </summary>
	public CoverageQueryFlare(IntPtr pointer)
		: base(pointer)
	{
	}
}
