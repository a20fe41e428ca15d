/*
 * Gives managed code typed access to the fields of a native OcclusionCulling component. Each
 * instance accessor asks the runtime for its field's offset from a stored field-info handle, adds
 * that offset to the component's native address, and reads or writes at that address. Static
 * accessors instead copy values in and out through the runtime's static-field calls. Reference
 * fields come back as managed wrappers from Il2CppObjectPool, or null when the slot is zero, while
 * matrices, integers and flags are copied directly. Instance setters for references go through the
 * garbage collector's write barrier, while value writes and static writes do not, and several
 * static fields have only getters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public partial class OcclusionCulling : MonoBehaviour
{
	public unsafe Material field_Private_Material_0
	{
		get
		{
			// The offset is looked up through il2cpp_field_get_offset on every access, never
			// cached here, and added to this component's native address; the resulting address is
			// the slot holding the Material reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_0));
			IntPtr value = *(IntPtr*)intPtr;
			Material result;
			// A zero slot means the native field holds no object, so the getter returns null and
			// never asks Il2CppObjectPool for a wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw native pointer into a managed Material
				// wrapper for the same native object.
				result = Il2CppObjectPool.Get<Material>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector's write barrier records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form
			// applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and write-barrier store as field_Private_Material_0, against its
	/// own field-info handle.
	/// </summary>
	public unsafe Material field_Private_Material_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_1));
			IntPtr value = *(IntPtr*)intPtr;
			Material result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Matrix4x4 field_Private_Matrix4x4_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_0));
			// The matrix is returned by value, so editing the returned copy leaves the native
			// field unchanged; to change it, assign a whole Matrix4x4 back through the setter.
			return *(Matrix4x4*)intPtr;
		}
		// A matrix is a plain value, not an object reference, so it is written straight into the
		// slot with no write barrier.
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_0)) = value;
		}
	}

	/// <summary>
	/// Same offset lookup and by-value copy as field_Private_Matrix4x4_0; only the field-info
	/// handle differs.
	/// </summary>
	public unsafe Matrix4x4 field_Private_Matrix4x4_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_1));
			return *(Matrix4x4*)intPtr;
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_1)) = value;
		}
	}

	/// <summary>
	/// Same by-value read and direct write as the other matrix accessors.
	/// </summary>
	public unsafe Matrix4x4 field_Private_Matrix4x4_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_2));
			return *(Matrix4x4*)intPtr;
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_2)) = value;
		}
	}

	/// <summary>
	/// Same by-value read and direct write as the other matrix accessors.
	/// </summary>
	public unsafe Matrix4x4 field_Private_Matrix4x4_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_3));
			return *(Matrix4x4*)intPtr;
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_3)) = value;
		}
	}

	/// <summary>
	/// Same by-value read and direct write as the other matrix accessors.
	/// </summary>
	public unsafe Matrix4x4 field_Private_Matrix4x4_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_4));
			return *(Matrix4x4*)intPtr;
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Matrix4x4_4)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Boolean_0));
			// The flag is read as a C# bool directly at the field's address.
			return *(bool*)intPtr;
		}
		// The flag is stored in place; only the slot at this field's offset is written.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Static field of the component's own type; a zero value reads back as null, as with the
	/// instance reference fields.
	/// </summary>
	public static unsafe OcclusionCulling field_Private_Static_OcclusionCulling_0
	{
		get
		{
			IntPtr value;
			// Static fields belong to no instance, so there is no offset arithmetic: the runtime
			// copies the stored pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_OcclusionCulling_0, (void*)(&value));
			IntPtr value2 = value;
			OcclusionCulling result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OcclusionCulling>(value2);
			}
			return result;
		}
		set
		{
			// The converted pointer is handed to il2cpp_field_static_set_value; unlike the
			// instance reference setters, no write-barrier call is made here.
			IL2CPP.il2cpp_field_static_set_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_OcclusionCulling_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so this flag cannot be changed from managed code.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			byte b;
			// The runtime copies one byte into b, and any nonzero byte reads as true, so a stored
			// value of 2 still gives true.
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&b));
			return b != 0;
		}
	}

	/// <summary>
	/// Static array of GraphicsDeviceType values; a zero field reads as null, and the setter
	/// replaces the whole array reference.
	/// </summary>
	public static unsafe Il2CppStructArray<GraphicsDeviceType> field_Private_Static_Il2CppStructArray_1_GraphicsDeviceType_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_GraphicsDeviceType_0, (void*)(&value));
			IntPtr value2 = value;
			Il2CppStructArray<GraphicsDeviceType> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<GraphicsDeviceType>>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_GraphicsDeviceType_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only flag, read as one byte in the same way as field_Public_Static_Boolean_0.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&b));
			return b != 0;
		}
	}

	/// <summary>
	/// Read-only flag, read as one byte in the same way as field_Public_Static_Boolean_0.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_1
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Boolean_1, (void*)(&b));
			return b != 0;
		}
	}

	public static unsafe OcclusionCulling.DebugFilter field_Private_Static_DebugFilter_0
	{
		get
		{
			OcclusionCulling.DebugFilter result;
			// The runtime copies the field's bytes straight into a DebugFilter local, so the
			// managed type's size must match the native field's.
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_DebugFilter_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance reference to the debug settings object, following the same null-or-wrapper read and
	/// write-barrier store as the Material fields.
	/// </summary>
	public unsafe OcclusionCulling.DebugSettings debugSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_debugSettings));
			IntPtr value = *(IntPtr*)intPtr;
			OcclusionCulling.DebugSettings result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OcclusionCulling.DebugSettings>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_debugSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Material accessors, against its own field-info handle.
	/// </summary>
	public unsafe Material field_Private_Material_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_2));
			IntPtr value = *(IntPtr*)intPtr;
			Material result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only float; each call copies the current native value into result.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe Material field_Private_Material_3
	{
		get
		{
			// Same offset lookup as the other Material getters, with its own field-info handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_3));
			IntPtr value = *(IntPtr*)intPtr;
			Material result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material field_Private_Material_4
	{
		get
		{
			// Same offset lookup as the other Material getters, with its own field-info handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_4));
			IntPtr value = *(IntPtr*)intPtr;
			Material result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Material_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Int32_0));
			// Each access reads the live native slot and nothing is cached on the managed side, so
			// two reads can differ if native code writes the field between them.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			// Read in place in the same way as field_Private_Int32_0.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			// Read in place in the same way as field_Private_Int32_0.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	public unsafe RenderTexture field_Private_RenderTexture_0
	{
		get
		{
			// RenderTexture references use the same null check, wrapper lookup and write-barrier
			// store as the Material fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_RenderTexture_0));
			IntPtr value = *(IntPtr*)intPtr;
			RenderTexture result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because the slot holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture field_Private_RenderTexture_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_RenderTexture_1));
			IntPtr value = *(IntPtr*)intPtr;
			RenderTexture result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding an array of RenderTexture references.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTexture> field_Private_Il2CppReferenceArray_1_RenderTexture_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<RenderTexture> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper stands for the array object found in the slot; a zero slot reads as
				// null instead.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RenderTexture>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the whole array reference through the write barrier; elements
			// are not copied one by one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static ints 7 through 12 and floats 1 through 3 have getters only; each read copies the
	/// current native value, and none can be written from here.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_7
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Int32_7, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_8
	{
		get
		{
			int result;
			// Copied through il2cpp_field_static_get_value in the same way as
			// field_Private_Static_Int32_7.
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Int32_8, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_9
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Int32_9, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_10
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Int32_10, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result;
			// Four bytes are copied into result, in the same way as field_Private_Static_Single_0.
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Single_3, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_11
	{
		get
		{
			int result;
			// Same read-only static copy as the other static ints.
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Int32_11, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_12
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Int32_12, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static holder typed over OcclusionCulling.Cell, so one value is shared by every instance;
	/// the setter replaces it as a whole.
	/// </summary>
	public static unsafe OcclusionCulling.ObjectNPublicQu1VaInLiDi1Va2UIUnique<OcclusionCulling.Cell> field_Private_Static_ObjectNPublicQu1VaInLiDi1Va2UIUnique_1_Cell_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_ObjectNPublicQu1VaInLiDi1Va2UIUnique_1_Cell_0, (void*)(&value));
			IntPtr value2 = value;
			OcclusionCulling.ObjectNPublicQu1VaInLiDi1Va2UIUnique<OcclusionCulling.Cell> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type carries the Cell type argument, so the pool builds a wrapper of
				// that exact generic type.
				result = Il2CppObjectPool.Get<OcclusionCulling.ObjectNPublicQu1VaInLiDi1Va2UIUnique<OcclusionCulling.Cell>>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_ObjectNPublicQu1VaInLiDi1Va2UIUnique_1_Cell_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue here is Il2CppSystem.Collections.Generic.Queue, brought in by the using directive, not
	/// the System.Collections.Generic type, so a System queue cannot be assigned; a zero field
	/// reads as null.
	/// </summary>
	public static unsafe Queue<OcclusionCulling.Cell> field_Private_Static_Queue_1_Cell_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Queue_1_Cell_0, (void*)(&value));
			IntPtr value2 = value;
			Queue<OcclusionCulling.Cell> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Queue<OcclusionCulling.Cell>>(value2);
			}
			return result;
		}
		set
		{
			// Replacing this static queue changes it for every instance at once, since no instance
			// address is involved.
			IL2CPP.il2cpp_field_static_set_value(OcclusionCulling.NativeFieldInfoPtr_field_Private_Static_Queue_1_Cell_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
