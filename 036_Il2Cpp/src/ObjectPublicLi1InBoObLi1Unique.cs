/*
 * Exposes a native mesh-data object to managed code, with all of its state kept in native memory.
 * The static constructor resolves the class, three field handles and six method handles once, and
 * every member then goes through those handles. The list and bounds properties read and write the
 * instance memory at the offset the runtime reports for each field. Each method puts its argument,
 * if it has one, into a stack array, invokes the native method, and rethrows any native exception
 * as a managed one. The nested struct copies the native vertex record byte for byte and shares a
 * static array of vertex attribute descriptors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// The instance's data lives on the native side, so this wrapper reaches it only through the
/// handles resolved in the static constructor.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%8bdcff5712a3181120bf37b16c0b38e8ab52de30")]
public class ObjectPublicLi1InBoObLi1Unique : Il2CppSystem.Object
{
	/// <summary>
	/// These are field handles, set once by the static constructor; the properties ask the runtime
	/// for the byte offset of each field inside the instance every time they are accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Bounds_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique_0;

	/// <summary>
	/// These are method handles passed to the runtime invoke call; each wrapper method below uses
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Mesh_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicVo1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350452, XrefRangeEnd = 350463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_Mesh_PDM_0(Mesh param_1)
	{
		// Checks that this wrapper is bound to a native object before any argument is built; the
		// result is discarded, and the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The returned pointer is ignored because the native method returns void; a native failure
		// comes back through exc instead.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Mesh_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows a native exception on the managed side, so a failure inside the native method
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350463, XrefRangeEnd = 350465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350490, RefRangeEnd = 350491, XrefRangeStart = 350465, XrefRangeEnd = 350490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_Object1PublicVo1_0(Object1PublicVo1 param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-argument pattern as the mesh method, this time passing the native
		// pointer of param_1.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Object1PublicVo1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350491, XrefRangeEnd = 350504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also takes no arguments; it calls the same way as Method_Public_Void_PDM_0 but through a
		// different handle.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublicLi1InBoObLi1Unique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350515, RefRangeEnd = 350517, XrefRangeStart = 350504, XrefRangeEnd = 350515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is another argument-free call, routed through its own method handle.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used; until it finishes, every handle above stays
	/// IntPtr.Zero. The class is initialised before any lookup so that its native static state is
	/// ready.
	/// </summary>
	static ObjectPublicLi1InBoObLi1Unique()
	{
		Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8bdcff5712a3181120bf37b16c0b38e8ab52de30");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr);
		// Fields are looked up by their native names; the methods below are looked up by metadata
		// token instead.
		NativeFieldInfoPtr_field_Public_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, "%e1ed5fd0a705c5adcd8d00de1aa46d504732331f");
		NativeFieldInfoPtr_field_Public_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
		NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, "%7915c6e0434e4c328083efd4506992bf30267a3a");
		NativeMethodInfoPtr_Method_Public_Void_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, 100686448);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, 100686449);
		NativeMethodInfoPtr_Method_Public_Void_Object1PublicVo1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, 100686450);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, 100686451);
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, 100686452);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, 100686453);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor on it.
	/// </summary>
	public ObjectPublicLi1InBoObLi1Unique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the instance pointer plus the field offset. A zero
	/// pointer gives null; any other pointer gets its managed wrapper from the object pool rather
	/// than through a new native allocation.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> field_Public_List_1_Int32_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_Int32_0));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so that the collector sees
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_Int32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bounds is a value type, so it is copied in and out of instance memory directly. Changing a
	/// returned copy leaves the native field untouched until the copy is assigned back.
	/// </summary>
	public unsafe Bounds field_Public_Bounds_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Bounds_0));
			return *(Bounds*)(void*)num;
		}
		set
		{
			*(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Bounds_0)) = value;
		}
	}

	/// <summary>
	/// Uses the same read-by-offset, null-on-zero and pooled-wrapper pattern as the integer list,
	/// but the list holds the packed vertex structs declared below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique> field_Public_List_1_ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique_0));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the integer list, the store goes through the write barrier because the field
			// holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The explicit offsets copy the native layout so that elements can be read as raw bytes. The
	/// two Vector3 fields take bytes 0–11 and 12–23, the first Vector4 takes 24–39, the Color32
	/// takes 40–43, the Vector2 takes 44–51 and the second Vector4 takes 52–67, giving 68 bytes
	/// with no gaps. Moving or resizing any field would shift every later field and misread every
	/// element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%8bdcff5712a3181120bf37b16c0b38e8ab52de30/%cfdb7c73a76505ee35bdabd24e44161d09f4d8ce")]
	public struct ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector2_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_VertexAttributeDescriptor_0;

		[FieldOffset(0)]
		public Vector3 field_Public_Vector3_0;

		[FieldOffset(12)]
		public Vector3 field_Public_Vector3_1;

		[FieldOffset(24)]
		public Vector4 field_Public_Vector4_0;

		[FieldOffset(40)]
		public Color32 field_Public_Color32_0;

		[FieldOffset(44)]
		public Vector2 field_Public_Vector2_0;

		[FieldOffset(52)]
		public Vector4 field_Public_Vector4_1;

		/// <summary>
		/// The array lives in the native class's static storage, so the getter copies its pointer
		/// into a local first. A zero pointer gives null; any other pointer is wrapped from the
		/// pool, and every caller shares that one array.
		/// </summary>
		public static unsafe Il2CppStructArray<VertexAttributeDescriptor> field_Public_Static_Il2CppStructArray_1_VertexAttributeDescriptor_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_VertexAttributeDescriptor_0, &value);
				IntPtr intPtr = value;
				Il2CppStructArray<VertexAttributeDescriptor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<VertexAttributeDescriptor> obj = Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				// Assigning replaces the shared descriptor array for every user of the struct, not
				// just for one element.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_VertexAttributeDescriptor_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the struct as a type nested inside the outer class, so the outer class pointer
		/// must already be stored when this runs.
		/// </summary>
		static ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1InBoObLi1Unique>.NativeClassPtr, "%cfdb7c73a76505ee35bdabd24e44161d09f4d8ce");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%18f63ffe79ae9f321a0c7894b9d1e46f4a15923d");
			NativeFieldInfoPtr_field_Public_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%c6d047c752ddb9788f081f9003e46540b51a2217");
			NativeFieldInfoPtr_field_Public_Color32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%6e04bb1039e7a2a198cc4aded977505d593d56de");
			NativeFieldInfoPtr_field_Public_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%3ec775a467aba72979947d99ca15a46d6928addc");
			NativeFieldInfoPtr_field_Public_Vector4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%d44eda8e81ae75b2b396d8c5be8d085521f9dc23");
			NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_VertexAttributeDescriptor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedVeCoVeVeVeVeVeUnique>.NativeClassPtr, "%20867e483f5d12268c3ee05defca1ad778d0ef5b");
		}
	}
}
