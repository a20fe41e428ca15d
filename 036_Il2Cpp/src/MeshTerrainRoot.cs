/*
 * Exposes a native IL2CPP object of this class to managed code: a terrain root that holds a mesh,
 * a material, a search-root GameObject, a MeshRenderer, five textures and a MaterialPropertyBlock.
 * The static constructor runs first and resolves the native class, its field descriptors by name
 * and its method descriptors by token. Every method wrapper packs `this` and its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception. Instance
 * properties read and write memory at the resolved field offsets inside the native object, and
 * static properties go through the runtime's static field accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself keeps no data
/// apart from the pointer held by its base class.
/// </summary>
public class MeshTerrainRoot : MonoBehaviour
{
	/// <summary>
	/// Descriptor handles filled once by the static constructor; instance properties turn them into
	/// byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TerrainBlendSearchRoot;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainMeshAsset;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;

	/// <summary>
	/// Handles for fourteen static int fields; their properties only read and never write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_12;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_13;

	/// <summary>
	/// Handle for the one static string field, which has both a getter and a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_MaterialPropertyBlock_Int32_Texture2D_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindOverridesToMatchingChildren_Public_Void_0;

	/// <summary>
	/// Creates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it, so the object is allocated before its
	/// constructor body runs.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshTerrainRoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr val = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is built.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
		// Turns a native exception reported in val into a managed throw, so a failed native
		// constructor does not return quietly.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native one-argument method that takes a Material and returns its bool result; the
	/// argument goes through Il2CppObjectBaseToPtr, not the NotNull form used for `this`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286647, RefRangeEnd = 286648, XrefRangeStart = 286597, XrefRangeEnd = 286647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Material_0(Material param_1)
	{
		// The result of this conversion is discarded; the same conversion is done again as the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// One stack slot per argument; the buffer only has to live until il2cpp_runtime_invoke
		// returns, which is within this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		// The return value comes back as a boxed native object pointer, not as a raw bool.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
		// The exception is checked before the result is unboxed, so a native failure throws here
		// instead of reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Unboxes the returned object and reads its payload as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs the native Setup method on this object with no arguments; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286771, RefRangeEnd = 286772, XrefRangeStart = 286648, XrefRangeEnd = 286771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes a whole native array of Material as one argument (the array object's pointer, not its
	/// elements) and returns the native bool result unboxed, the same way as the single-Material
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286777, XrefRangeEnd = 286792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Il2CppReferenceArray_1_Material_PDM_0(Il2CppReferenceArray<Material> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		// Only one slot is used because the array travels as a single object reference.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Invokes the native BindOverridesToMatchingChildren with no arguments; what it binds and
	/// which children it visits is decided entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286878, RefRangeEnd = 286879, XrefRangeStart = 286792, XrefRangeEnd = 286878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindOverridesToMatchingChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOverridesToMatchingChildren_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Order matters here: NativeClassPtr has to be stored and the class initialized before any
	/// field or method lookup, because every lookup below takes that class pointer.
	/// </summary>
	static MeshTerrainRoot()
	{
		// Looks up the native class by assembly and class name and stores it where the generic
		// pointer store, the allocating constructor and all lookups read it.
		Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshTerrainRoot");
		// Runs native class initialization, so the static fields read by the static properties are
		// initialized before they are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr);
		// The three public fields are found by their readable names.
		NativeFieldInfoPtr_TerrainBlendSearchRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "TerrainBlendSearchRoot");
		NativeFieldInfoPtr_TerrainMeshAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "TerrainMeshAsset");
		NativeFieldInfoPtr_TerrainMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "TerrainMaterial");
		// The remaining fields are found by opaque name strings; renaming a managed property does
		// not change which native field it reaches, but editing one of these strings does.
		NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%05e8218f4658d2919126cc185a8770fe25c83d31");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%9e38013498d6b661d2ed03bfceab712ee3ed9c38");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%4d29e59df80b3970b9fe32dfb4ee41f6ccbea664");
		NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%dcc9bafff6296d21432da6bfa99f0a71c86b4f09");
		NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%0b45fcd70a4f5ca6df04fa307fbaeeeb735cff30");
		NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%6309f098346de46cd78334dff0d4d1d4536db3ef");
		NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%a117d82d87a5c9f4b16f6774a607ed13db8c84d6");
		NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%0c2e65a96f84184dabdc03ddc98af7faa1e6faae");
		NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%e28481fe5b4df009c19da8d376f59f36270c9175");
		NativeFieldInfoPtr_field_Private_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%a0d6f4b08b560ad27286c548ac47f2210d8a474a");
		NativeFieldInfoPtr_field_Private_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%cb242fda84a19e87a423315d9298d115f49ab01e");
		NativeFieldInfoPtr_field_Private_Static_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%2573af21f132ee954690152310fe02a19facdd14");
		NativeFieldInfoPtr_field_Private_Static_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%73d942e77993a957269593a6ebfe5e998a408ae5");
		NativeFieldInfoPtr_field_Private_Static_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%ef16864574480784908dc6d834e7bf5b4af2e8c3");
		NativeFieldInfoPtr_field_Private_Static_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%cfb6c140556d2183a8413619e79f1d58427e8080");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%1fcf58c9649c3270773176882656dca8dbaafc32");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%2e534c274aece9da96187945f03da4d9678f9bba");
		NativeFieldInfoPtr_field_Private_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%45f658e19f128fef2b8a712cb4cb7d964c03d605");
		NativeFieldInfoPtr_field_Private_Texture2D_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%bbfd485dde8fb90864e8a8435c21088d3f91fa93");
		NativeFieldInfoPtr_field_Private_Texture2D_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%45279509ba447eff9c0a6b2f02f485b71134e11c");
		NativeFieldInfoPtr_field_Private_Texture2D_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%da9169f5bf4fcd5e5412d6f5371d7962b92f3f8e");
		NativeFieldInfoPtr_field_Private_Texture2D_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%c2bd99e5f98b2d250f4e37f0b8b0d86692e05ea9");
		NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
		// Methods are resolved by metadata token rather than by name, one token per descriptor
		// field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, 100681822);
		NativeMethodInfoPtr_Method_Private_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, 100681823);
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, 100681824);
		NativeMethodInfoPtr_Method_Private_Void_MaterialPropertyBlock_Int32_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, 100681826);
		NativeMethodInfoPtr_BindOverridesToMatchingChildren_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTerrainRoot>.NativeClassPtr, 100681827);
	}

	/// <summary>
	/// Wraps an already existing native object; the allocating constructor above chains into this
	/// one.
	/// </summary>
	public MeshTerrainRoot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native GameObject reference at this field's offset in the object.
	/// </summary>
	public unsafe GameObject TerrainBlendSearchRoot
	{
		get
		{
			// Address is the native object base plus the field offset; the pointer stored there is
			// read directly.
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainBlendSearchRoot)).ToPointer());
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			// A non-zero pointer is handed to Il2CppObjectPool to get a managed GameObject wrapper
			// for it.
			return Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the runtime sees the new reference from this
			// object; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainBlendSearchRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern for the Mesh reference: zero reads as null, writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Mesh TerrainMeshAsset
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainMeshAsset)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Mesh>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainMeshAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the Material reference.
	/// </summary>
	public unsafe Material TerrainMaterial
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainMaterial)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the MeshRenderer reference held in a private native field.
	/// </summary>
	public unsafe MeshRenderer field_Private_MeshRenderer_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshRenderer_0)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<MeshRenderer>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshRenderer_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each static int getter copies 4 bytes from the native static field into a local; SkipInit
	/// leaves the local unzeroed because the runtime call fills it.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			Unsafe.SkipInit(out int result);
			// The runtime writes straight into the address of result, so result must stay a local
			// of exactly int size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The static int properties from here on use the same read-only pattern, each with its own
	/// descriptor handle.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_2
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_3
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_4
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_4, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_5
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_5, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_6
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_6, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_7
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_7, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_8
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_8, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_9
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_9, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_10
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_10, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_11
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_11, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_12
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_12, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_13
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_13, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string field; the getter reads the native string pointer and converts it to a managed
	/// string.
	/// </summary>
	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			Unsafe.SkipInit(out IntPtr result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&result));
			// The conversion produces a managed string from the native string pointer read just
			// above.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed value to a native string and passes its pointer to the static
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance int field read and written directly at its offset; no write barrier is needed
	/// because an int holds no object reference.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Five Texture2D references follow, each using the same null check on read and write barrier
	/// on write as the other reference fields.
	/// </summary>
	public unsafe Texture2D field_Private_Texture2D_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture2D>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second texture reference, same read and write pattern.
	/// </summary>
	public unsafe Texture2D field_Private_Texture2D_1
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_1)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture2D>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Third texture reference, same pattern.
	/// </summary>
	public unsafe Texture2D field_Private_Texture2D_2
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_2)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture2D>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Fourth texture reference, same pattern.
	/// </summary>
	public unsafe Texture2D field_Private_Texture2D_3
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_3)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture2D>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Fifth texture reference, same pattern.
	/// </summary>
	public unsafe Texture2D field_Private_Texture2D_4
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_4)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture2D>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The MaterialPropertyBlock reference uses the same pattern; a zero pointer reads as null.
	/// </summary>
	public unsafe MaterialPropertyBlock field_Private_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0)).ToPointer());
			if (!(ptr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// As with the other references, the new pointer must go through the write barrier and
			// not be written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
