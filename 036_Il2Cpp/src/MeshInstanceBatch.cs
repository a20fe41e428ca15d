/*
 * Exposes one native batch record to managed code, so its mesh, material, two integer settings and
 * list of transform matrices can be read and replaced, and native code can be asked to clear it.
 * The static constructor resolves the class and its descriptors once. Each member afterwards works
 * on the native object's memory at offsets reported by the runtime. Object references (mesh,
 * material, matrix list) are fetched through the wrapper pool and stored through the collector's
 * write barrier, while the index and layer integers are copied in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%f88da3881da006e8a81fa030c37cc45d84f04074")]
public class MeshInstanceBatch : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Mesh;

	private static readonly nint NativeFieldInfoPtr_SubMeshIndex;

	private static readonly nint NativeFieldInfoPtr_Layer;

	private static readonly nint NativeFieldInfoPtr_Material;

	private static readonly nint NativeFieldInfoPtr_Matrices;

	private static readonly nint NativeMethodInfoPtr_Render;

	private static readonly nint NativeMethodInfoPtr_Clear;

	private static readonly nint NativeMethodInfoPtr_Add;

	private static readonly nint NativeMethodInfoPtr__ctor_Key_Capacity;

	private static readonly nint NativeMethodInfoPtr__ctor_Mesh_Material_SubMeshIndex_Layer_Capacity;

	/// <summary>
	/// Every accessor below reads the descriptors set here, and the runtime runs this constructor
	/// before the type is first used.
	/// </summary>
	static MeshInstanceBatch()
	{
		Il2CppClassPointerStore<MeshInstanceBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f88da3881da006e8a81fa030c37cc45d84f04074");
		// Forces native static initialisation before any field of a batch is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInstanceBatch>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<MeshInstanceBatch>.NativeClassPtr;
		NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(classPtr, "%84aa1d281e611c70e502cbb8fb68ca6a6d021080");
		NativeFieldInfoPtr_SubMeshIndex = IL2CPP.GetIl2CppField(classPtr, "%d209aef49cd90c342582fc86f3bb50c213592737");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(classPtr, "%1339392ff1aa55281157925c85e4d7de054927ea");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
		NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(classPtr, "%1a232f32f33fcf7894bdb7797d0b66635fb97831");
		// The five method descriptors, including the two constructor overloads, are resolved by
		// metadata token in one pass.
		NativeMethodInfoPtr_Render = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686413);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686414);
		NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686415);
		NativeMethodInfoPtr__ctor_Key_Capacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686416);
		NativeMethodInfoPtr__ctor_Mesh_Material_SubMeshIndex_Layer_Capacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686417);
	}

	/// <summary>
	/// Binds this wrapper to an existing native batch at the given address without constructing a
	/// new one.
	/// </summary>
	public MeshInstanceBatch(nint pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 350240, RefRangeEnd = 350246, XrefRangeStart = 350236, XrefRangeEnd = 350240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Throws if the wrapper is not bound to a native object, and the null argument array
		// matches a parameterless native method.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, instance, (void**)null, out exception);
		// Turns any native exception raised by the clear into a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnityEngine.Mesh Mesh
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adding the runtime-reported offset to the object start locates the mesh reference
			// slot inside the native object.
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
			// A zero slot means no mesh is assigned, and the getter returns null instead of
			// wrapping address zero.
			if (stored == IntPtr.Zero)
			{
				return null;
			}
			// The pool reuses or creates the managed wrapper for that native mesh.
			return Il2CppObjectPool.Get<UnityEngine.Mesh>(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
			// The barrier keeps the native collector aware of the new mesh reference; a null value
			// clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SubMeshIndex
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// SubMeshIndex is copied as a raw int, so any value, including a negative one, is
			// stored and returned unchanged.
			return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubMeshIndex));
		}
		set
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubMeshIndex)) = value;
		}
	}

	public unsafe int Layer
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Layer is handled the same way, read and written directly with no validation.
			return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
		}
		set
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
		}
	}

	public unsafe UnityEngine.Material Material
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			// As with Mesh, an empty slot comes back as null.
			if (stored == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Material>(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			// Material assignment also needs the write barrier because it stores an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BufferList<UnityEngine.Matrix4x4> Matrices
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference to the native matrix list; the returned wrapper shares that
			// list, so changes made through it show up in the batch.
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matrices));
			if (stored == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BufferList<UnityEngine.Matrix4x4>>(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matrices));
			// Replacing the list swaps the reference only, and the previous list is neither
			// cleared nor copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
