/*
 * Wraps a native IL2CPP value type so managed code can read and write its two integer fields and
 * its Color32 array directly in native memory, and can build an instance from a Texture2D by
 * invoking the native constructor. The static constructor runs before any use. It resolves and
 * initialises the native class, then caches field handles by name and method handles by metadata
 * token. Every property accessor adds a field offset to the object's native pointer, so the class
 * pointer and field handles must exist before any read or write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

[ObfuscatedName("%730679ddf1dd1219021ec850c2d73a5813596db2")]
public sealed class ValueTypePublicSealedInCoInUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are set once in the static constructor. The accessors ask the runtime for the
	/// byte offset on every call instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0;

	/// <summary>
	/// Handles for the native methods are fetched by metadata token. In this class only the
	/// constructor handle is ever invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector4_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Color32_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Single_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Single_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Single_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector4_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Color32_Single_Single_PDM_0;

	public unsafe int field_Public_Int32_0
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, pointer 0x1000 with offset 16 gives 0x1010, which is read as a 4-byte int.
			// The NotNull conversion throws instead of dereferencing a zero pointer.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0))) = value;
		}
	}

	public unsafe int field_Public_Int32_1
	{
		get
		{
			// This uses the same address arithmetic as the other integer field, with its own field
			// handle, so the two never overlap.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1))) = value;
		}
	}

	public unsafe Il2CppStructArray<Color32> field_Public_Il2CppStructArray_1_Color32_0
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0)));
			// The field holds a pointer to a native array. Zero means no array and maps to null.
			// Any other value is handed to the object pool, which returns a managed wrapper for
			// that pointer.
			nint intPtr = *(nint*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a raw pointer write,
			// so the collector sees the new reference. A null value is passed as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ValueTypePublicSealedInCoInUnique()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%730679ddf1dd1219021ec850c2d73a5813596db2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, "%6446cbd1c7a6a366dd96caa7249e0de718773127");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, "%1f3c65d57e543ce7be2847eb06e64b71fdd718e0");
		NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, "%d1a94a64b2d645b7f71488c773ee675eddd720ae");
		// Each token is bound to exactly one handle. The order of these lookups does not matter as
		// long as they follow the class lookup.
		NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680024);
		NativeMethodInfoPtr_Method_Public_Vector4_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680025);
		NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680026);
		NativeMethodInfoPtr_Method_Public_Vector3_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680027);
		NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680028);
		NativeMethodInfoPtr_Method_Public_Color32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680029);
		NativeMethodInfoPtr_Method_Public_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680030);
		NativeMethodInfoPtr_Method_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680031);
		NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680032);
		NativeMethodInfoPtr_Method_Public_Int32_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680033);
		NativeMethodInfoPtr_Method_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680034);
		NativeMethodInfoPtr_Method_Public_Vector3_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680035);
		NativeMethodInfoPtr_Method_Public_Vector4_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680036);
		NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680037);
		NativeMethodInfoPtr_Method_Public_Color32_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr, 100680038);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The other constructors chain here after allocating
	/// a fresh native object.
	/// </summary>
	public ValueTypePublicSealedInCoInUnique(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 259703, RefRangeEnd = 259718, XrefRangeStart = 259695, XrefRangeEnd = 259703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTypePublicSealedInCoInUnique(Texture2D param_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr))
	{
		// This is a one-slot argument array for the runtime invoke, holding the texture's native
		// pointer. A null texture is passed as zero rather than throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native constructor works on the unboxed value data, so it receives the address
		// inside the boxed object rather than the box itself. Its writes therefore land in the
		// object this wrapper points to.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		// A native exception comes back through ex and is raised here as a managed exception, so a
		// failed constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native boxed instance without running any native constructor. No texture
	/// data is loaded into its fields.
	/// </summary>
	public ValueTypePublicSealedInCoInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedInCoInUnique>.NativeClassPtr))
	{
	}
}
