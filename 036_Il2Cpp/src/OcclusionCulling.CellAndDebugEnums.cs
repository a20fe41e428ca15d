/*
 * Wraps native occlusion-culling objects so managed code can read and write their fields in place
 * in native memory. Each wrapper's static constructor first gets its class pointer as a nested
 * type of OcclusionCulling and initializes that class. It then caches field handles by name and
 * method handles by metadata token. Accessors add a field's offset to the object's native address.
 * Reference fields are written through the GC write barrier and read back through the object pool.
 * C# runs the static constructor before any member is used, so the cached handles are always set
 * before an accessor needs them.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using ConVar;
using Facepunch;
using VLB;

public partial class OcclusionCulling : MonoBehaviour
{
	public partial class Cell : HashedPoolValue
	{
		/// <summary>
		/// The int is stored inline in the native object, so reading or writing it is a plain
		/// 4-byte access and needs no GC barrier.
		/// </summary>
		public unsafe int x
		{
			get
			{
				// The offset is looked up on every access. If the offset were 16, this would read
				// the 4 bytes at the object's base address plus 16.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		/// <summary>
		/// Same inline pattern as x, using the handle for the "y" field.
		/// </summary>
		public unsafe int y
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
			}
		}

		/// <summary>
		/// Same inline pattern as x, using the handle for the "z" field.
		/// </summary>
		public unsafe int z
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the Bounds struct. Changing the returned value does not
		/// change the cell; assign the whole value back through the setter.
		/// </summary>
		public unsafe Bounds bounds
		{
			get
			{
				return *(Bounds*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			}
			set
			{
				*(Bounds*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
			}
		}

		/// <summary>
		/// The whole 16-byte Vector4 is copied in or out. As with bounds, edits only take effect
		/// after reassigning the property.
		/// </summary>
		public unsafe Vector4 sphereBounds
		{
			get
			{
				return *(Vector4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereBounds));
			}
			set
			{
				*(Vector4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereBounds)) = value;
			}
		}

		/// <summary>
		/// Reads or writes a single byte at the field's offset.
		/// </summary>
		public unsafe bool isVisible
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer, not an inline value, so both directions convert
		/// between the pointer and a managed wrapper.
		/// </summary>
		public unsafe ObjectNPublicObQu1InInObInObInObUnique primaryEntry
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_0));
				// A zero pointer means no entry, so the getter returns null rather than a wrapper.
				if (!(value == 0L))
				{
					// The pool hands back a managed wrapper for this native address.
					return Il2CppObjectPool.Get<ObjectNPublicObQu1InInObInObInObUnique>(value);
				}
				return null;
			}
			set
			{
				// The setter uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null
				// value stores zero and the getter then returns null.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Going through the write barrier lets the native garbage collector see the new
				// reference. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as primaryEntry, but through the second reference-field handle.
		/// </summary>
		public unsafe ObjectNPublicObQu1InInObInObInObUnique secondaryEntry
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_1));
				if (!(value == 0L))
				{
					return Il2CppObjectPool.Get<ObjectNPublicObQu1InInObInObInObUnique>(value);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must exist and the class must be initialized before
		/// any field or method handle can be resolved against it.
		/// </summary>
		static Cell()
		{
			Il2CppClassPointerStore<Cell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "Cell");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cell>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "z");
			NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "bounds");
			NativeFieldInfoPtr_sphereBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "sphereBounds");
			NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "isVisible");
			NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "%b9ac6c278c24a2d500c4cb6c87a66edec2e7fe6c");
			NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "%152fc24a918debf66efe0808ebbe77c55b1b0255");
			// These methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Method_Public_Cell_Int32_Int32_Int32_Bounds_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100687410);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100687411);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100687412);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated here.
		/// </summary>
		public Cell(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The values run in sequence from 0 to 4 and are not bit flags, unlike DebugMask.
	/// </summary>
	public enum DebugFilter
	{
		Off,
		Dynamic,
		Static,
		Grid,
		All
	}

	/// <summary>
	/// The explicit layout mirrors the native struct: position takes 12 bytes (three floats) from
	/// offset 0, and radius follows at 12, for 16 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("OcclusionCulling/%4229720deba04aeead84743aee261651b614ee96")]
	public struct Sphere
	{
		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_radius;

		private static readonly nint NativeMethodInfoPtr_ctor;

		private static readonly nint NativeMethodInfoPtr_IsValid;

		[FieldOffset(0)]
		public Vector3 position;

		[FieldOffset(12)]
		public float radius;

		/// <summary>
		/// Resolves and caches native handles the same way Cell does. The two fields themselves are
		/// read directly from the struct's own memory.
		/// </summary>
		static Sphere()
		{
			Il2CppClassPointerStore<Sphere>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "%4229720deba04aeead84743aee261651b614ee96");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sphere>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sphere>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sphere>.NativeClassPtr, "%1acf934c7aa780a4eacf88cc95aa1ca2790ce51e");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100687413);
			NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100687414);
		}
	}

	/// <summary>
	/// Each T gets its own copy of this class, so the generic instantiation is built once per type
	/// argument, on first access to Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Transform_Single_Boolean_Boolean_PDM_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the open method, closes it over T's native type, then
		/// turns it back into a native method pointer. Il2CppClassPointerStore&lt;T&gt; must
		/// already hold a class pointer for T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Transform_Single_Boolean_Boolean_PDM_0, Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Each view is a single bit, so options can be combined.
	/// </summary>
	[Flags]
	public enum DebugMask
	{
		Off = 0,
		Dynamic = 1,
		Static = 2,
		Grid = 4,
		/// <summary>
		/// All is 7, which equals Dynamic | Static | Grid (1 | 2 | 4).
		/// </summary>
		All = 7
	}
}
