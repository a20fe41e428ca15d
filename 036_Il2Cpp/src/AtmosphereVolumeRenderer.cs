/*
 * Exposes a native game component to managed code. Every method packs its arguments into a pointer
 * array and runs the matching native method through il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Every field property reads or writes the native object's
 * memory at an offset the runtime reports for a field handle. The static constructor must finish
 * before any member works, because it resolves the class, field and method handles that all other
 * members use. Per-instance state lives in instance fields, while a Mesh and a HashSet of
 * AtmosphereVolume are static and seen by every instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// The wrapper holds only a pointer to a native object, so all state lives on the native side and
/// every member reaches it through the handles declared below.
/// </summary>
public class AtmosphereVolumeRenderer : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; the accessors ask the runtime for
	/// the field's byte offset from the handle on every read and write rather than caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr_DistanceFog;

	private static readonly nint NativeFieldInfoPtr_HeightFog;

	private static readonly nint NativeFieldInfoPtr_Volume;

	private static readonly nint NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_CommandBufferManager_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0;

	/// <summary>
	/// A static field handle is not turned into an offset; its accessors go through the runtime's
	/// static get and set calls, because there is no object pointer to add an offset to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Mesh_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_HashSet_1_AtmosphereVolume_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedAtSiUnique_0;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper passes
	/// exactly one of these to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle
	/// would run a different native method on the same argument array without any compile error.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_AtmosphereVolume_PDM_0;

	private static readonly nint NativeMethodInfoPtr_FindAndSortVolumes_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Camera_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_CommandBuffer_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_UpdateAtmosphere_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_AtmosphereVolume_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Camera_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static wrapper taking one AtmosphereVolume. The instance passed to the runtime is
	/// IntPtr.Zero because no object is involved. The volume is converted with
	/// Il2CppObjectBaseToPtr, which has no null check, unlike the NotNull conversion used for
	/// instances.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281123, XrefRangeEnd = 281133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_AtmosphereVolume_PDM_0(AtmosphereVolume volume)
	{
		nint exc = default(nint);
		// The stack array holds one slot per parameter in declaration order; for a reference-type
		// argument the slot holds the native object pointer itself.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(volume) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_AtmosphereVolume_PDM_0, IntPtr.Zero, ptr, out exc);
		// A native exception is reported through exc; when exc is non-zero this raises it as a
		// managed exception, otherwise the call returns normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FindAndSortVolumes on this instance with the given camera. Nothing is
	/// returned, so any result reaches callers only through this object's native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281179, RefRangeEnd = 281181, XrefRangeStart = 281133, XrefRangeEnd = 281179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndSortVolumes(Camera camera)
	{
		// Checks this wrapper before the camera is converted, so an unusable instance fails before
		// any argument work or native call.
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(camera) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAndSortVolumes_Public_Void_Camera_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper taking a CommandBuffer and returning nothing. Because it is void, its only
	/// effects are on the buffer passed in or on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281181, XrefRangeEnd = 281186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_CommandBuffer_PDM_0(CommandBuffer commandBuffer)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(commandBuffer) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity per-frame callback forwarded to the native method. The argument array stays null
	/// because there are no parameters to pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281186, XrefRangeEnd = 281196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and parameterless: both the instance and the argument array are empty, so it can be
	/// called with no renderer in existence. The type's static constructor still runs first, as C#
	/// guarantees.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281206, RefRangeEnd = 281207, XrefRangeStart = 281196, XrefRangeEnd = 281206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only, and its value comes from a native getter method, not a direct field read. It can
	/// therefore differ from field_Private_Camera_0.
	/// </summary>
	public unsafe Camera prop_Camera_0
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 281215, RefRangeEnd = 281219, XrefRangeStart = 281207, XrefRangeEnd = 281215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			// The result is a native object pointer. Zero becomes null, and any other value is
			// wrapped through Il2CppObjectPool instead of a new constructor call.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Camera_0, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr;
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(val);
		}
	}

	/// <summary>
	/// Same call shape as Method_Private_Void_CommandBuffer_PDM_0. The two differ only in the
	/// method handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281219, XrefRangeEnd = 281257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_CommandBuffer_PDM_1(CommandBuffer commandBuffer)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(commandBuffer) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity disable callback forwarded to native with no arguments. It pairs with OnEnable below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281257, XrefRangeEnd = 281280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance method; only this object's pointer is sent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281280, XrefRangeEnd = 281291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity enable callback forwarded to native. It mirrors OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281291, XrefRangeEnd = 281297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_2, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a bool. il2cpp_runtime_invoke hands value-type results back as a
	/// boxed object pointer, so the wrapper unboxes it before reading.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281371, RefRangeEnd = 281372, XrefRangeStart = 281297, XrefRangeEnd = 281371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_CommandBuffer_PDM_0(CommandBuffer commandBuffer)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(commandBuffer) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_CommandBuffer_PDM_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the box, and reading one bool there
		// gives the result. No null check is made on value first.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Parameterless instance method, forwarded with only this object's pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281385, RefRangeEnd = 281387, XrefRangeStart = 281372, XrefRangeEnd = 281385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Method_Private_Void_0, but bound to a different handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281416, RefRangeEnd = 281418, XrefRangeStart = 281387, XrefRangeEnd = 281416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public parameterless entry point forwarded to native. Fog settings such as Mode, DistanceFog
	/// and HeightFog are plain fields, so writing them runs no native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281418, XrefRangeEnd = 281423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAtmosphere()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAtmosphere_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance method, forwarded with only this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281423, XrefRangeEnd = 281431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance method, forwarded with only this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281431, XrefRangeEnd = 281453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same signature as Method_Public_Static_Void_AtmosphereVolume_PDM_0 and differs only
	/// in the handle it invokes. Swapping the two handles would silently swap their behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281453, XrefRangeEnd = 281463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_AtmosphereVolume_PDM_1(AtmosphereVolume volume)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(volume) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_AtmosphereVolume_PDM_1, IntPtr.Zero, ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static read-only flag read through a native getter. It uses the same unbox step as the
	/// instance bool method, with IntPtr.Zero as the instance.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 281467, RefRangeEnd = 281475, XrefRangeStart = 281463, XrefRangeEnd = 281467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			void** parms = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_get_Boolean_0, IntPtr.Zero, parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The two arguments go into a two-slot array in parameter order: command buffer first, then
	/// camera. The native side reads them by position, so reordering the initializer would pass
	/// each object in the other's slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281506, RefRangeEnd = 281507, XrefRangeStart = 281475, XrefRangeEnd = 281506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_CommandBuffer_Camera_PDM_0(CommandBuffer commandBuffer, Camera camera)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(commandBuffer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(camera)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Camera_PDM_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates an object in two steps. The chained constructor first allocates a new native object
	/// of this class and wraps its pointer, then the body runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281507, XrefRangeEnd = 281519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AtmosphereVolumeRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** parms = null;
		// By this point the wrapper already holds the fresh pointer, so the NotNull conversion
		// succeeds and the native constructor runs on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer is stored first because
	/// every field and method lookup after it takes that pointer as input.
	/// </summary>
	static AtmosphereVolumeRenderer()
	{
		Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AtmosphereVolumeRenderer");
		// Runs the native class initialisation before any handle is used. This is what lets the
		// static field accessors below read initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr);
		// Field handles are found by name; the first four use readable names and the rest use the
		// names the native class declares. Each lookup depends only on the class pointer, so their
		// order among themselves does not matter.
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_DistanceFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "DistanceFog");
		NativeFieldInfoPtr_HeightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "HeightFog");
		NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "Volume");
		NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%b30e4158e432dd5fc4e4eeb244755535c7c3da7e");
		NativeFieldInfoPtr_field_Private_CommandBufferManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%67d5dcb552fa405fadc7735ad993bb94222718b4");
		NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%edbb01263f14fe4dbb1a9cde8b2f5307703d347e");
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%05a36ed38e77403ca57f88dc0675c213730306a0");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%a6dd8c7aa47de6d903f0125e462356ae0d9af24b");
		NativeFieldInfoPtr_field_Private_Static_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%c72d3225d714c65984747ed802cb840a86de9903");
		NativeFieldInfoPtr_field_Private_Static_HashSet_1_AtmosphereVolume_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%5300edbb2f42a9474a39934460b6968218afe9c6");
		NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedAtSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%8992576c0adb6b8a205ae433bc32efac217ee475");
		// Method handles are found by metadata token, not by name. Each token fixes which native
		// method the matching wrapper calls.
		NativeMethodInfoPtr_Method_Public_Static_Void_AtmosphereVolume_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681440);
		NativeMethodInfoPtr_FindAndSortVolumes_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681441);
		NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681442);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681443);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681444);
		NativeMethodInfoPtr_Method_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681445);
		NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681446);
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681447);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681448);
		NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681449);
		NativeMethodInfoPtr_Method_Private_Boolean_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681450);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681451);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681452);
		NativeMethodInfoPtr_UpdateAtmosphere_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681453);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681454);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681455);
		NativeMethodInfoPtr_Method_Public_Static_Void_AtmosphereVolume_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681456);
		NativeMethodInfoPtr_Method_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681457);
		NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, 100681460);
	}

	/// <summary>
	/// Wraps a pointer to an existing native instance without running any native code. Getters that
	/// return an AtmosphereVolumeRenderer build their wrappers from such a pointer.
	/// </summary>
	public AtmosphereVolumeRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native field stores the enum as a 32-bit integer. The getter reads those bytes as
	/// FogMode and the setter writes the value cast to int. Neither accessor checks the value, so a
	/// number outside the enum's members is stored and read back unchanged.
	/// </summary>
	public unsafe FogMode Mode
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// this handle.
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			return *(FogMode*)num;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = (int)value;
		}
	}

	/// <summary>
	/// Stored as a single byte. Any non-zero byte reads as true, and the setter always writes
	/// exactly 1 or 0. For example, a native byte of 2 reads as true, and writing that true back
	/// stores 1.
	/// </summary>
	public unsafe bool DistanceFog
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceFog));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceFog)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as DistanceFog. The two flags are independent fields, so
	/// setting one never changes the other.
	/// </summary>
	public unsafe bool HeightFog
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightFog));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightFog)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field. The getter turns a zero pointer into null and wraps any other value. The
	/// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
	/// reference; assigning null stores zero.
	/// </summary>
	public unsafe AtmosphereVolume Volume
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtmosphereVolume>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera reference held in this instance's memory, using the same read and write-barrier
	/// pattern as Volume.
	/// </summary>
	public unsafe Camera field_Private_Camera_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CommandBufferManager reference held by this instance. Like every reference field here, it is
	/// written with a write barrier rather than a raw pointer store.
	/// </summary>
	public unsafe CommandBufferManager field_Private_CommandBufferManager_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CommandBufferManager_0));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommandBufferManager>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CommandBufferManager_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference of type ObjectPublicAc1CoCaInInAc1CoCaUnique, using the same null-on-zero read and
	/// write-barrier store.
	/// </summary>
	public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held by this instance, using the same accessor pattern.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector4 array held by this instance. The wrapper refers to that native array, so
	/// element writes through it change the array this object holds, while assigning the property
	/// replaces the reference itself.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> field_Private_Il2CppStructArray_1_Vector4_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Mesh shared by every instance. There is no object to take an offset from, so the
	/// value is copied into a local through il2cpp_field_static_get_value, and zero becomes null.
	/// </summary>
	public unsafe static Mesh field_Private_Static_Mesh_0
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, &intPtr);
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			// Writes the shared value for all instances at once; a null value converts to a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so every renderer sees one and the same set of AtmosphereVolume. Replacing it
	/// through the setter changes it for all of them. A zero pointer reads as null, not as an empty
	/// set.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<AtmosphereVolume> field_Private_Static_HashSet_1_AtmosphereVolume_0
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_AtmosphereVolume_0, &intPtr);
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<AtmosphereVolume>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_AtmosphereVolume_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance list of ValueTypeNPrivateSealedAtSiUnique entries, each pairing one
	/// AtmosphereVolume with one float. It is held by reference, so changes made through the
	/// returned list act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique> field_Private_List_1_ValueTypeNPrivateSealedAtSiUnique_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedAtSiUnique_0));
			nint val = *(nint*)num;
			return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>>(val);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedAtSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value type with one AtmosphereVolume field and one float field. From managed code it is
	/// handled as a boxed object: the wrapper points at a box, and the field properties work inside
	/// that box.
	/// </summary>
	[ObfuscatedName("AtmosphereVolumeRenderer/%2b1010d34e0be505085cf9e054c76dc0a74715ca")]
	public sealed class ValueTypeNPrivateSealedAtSiUnique : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_AtmosphereVolume_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AtmosphereVolume_Single_0;

		/// <summary>
		/// Looks this type up as a nested type of the outer class, so the outer class pointer must
		/// already be set when this runs.
		/// </summary>
		static ValueTypeNPrivateSealedAtSiUnique()
		{
			Il2CppClassPointerStore<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "%2b1010d34e0be505085cf9e054c76dc0a74715ca");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_AtmosphereVolume_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>.NativeClassPtr, "%391c65871540fcf8c6f10a4a2e69e1c6d261a1c5");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>.NativeClassPtr, "%7f96e4eb3f44f51583a5318691c5badb62089df0");
			NativeMethodInfoPtr__ctor_Public_Void_AtmosphereVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>.NativeClassPtr, 100681461);
		}

		/// <summary>
		/// Wraps a pointer to an existing box without running native code.
		/// </summary>
		public ValueTypeNPrivateSealedAtSiUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance through il2cpp_object_new; no native constructor method
		/// is invoked here.
		/// </summary>
		public ValueTypeNPrivateSealedAtSiUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference inside the box. It is stored with a write barrier, and a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe AtmosphereVolume field_Public_AtmosphereVolume_0
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AtmosphereVolume_0));
				nint val = *(nint*)num;
				return (val == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtmosphereVolume>(val);
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AtmosphereVolume_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 4-byte float inside the box. It holds no reference, so it is written directly with
		/// no write barrier.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}
	}


	/// <summary>
	/// Nested class that holds a static instance of itself, a cached Comparison over
	/// ValueTypeNPrivateSealedAtSiUnique entries, and the method that performs the comparison.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AtmosphereVolumeRenderer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__28_0;

		private static readonly nint NativeMethodInfoPtr__FindAndSortVolumes_b__28_0_Internal_Int32_ValueTypeNPrivateSealedAtSiUnique_ValueTypeNPrivateSealedAtSiUnique_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Compares two entries and returns the native int result. Read in the usual Comparison
		/// sense, it is negative when left sorts first, zero when the two are equal, and positive
		/// when right sorts first. Each box is unboxed so the native side receives pointers to the
		/// raw struct data. The NotNull conversion makes a null entry throw before the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281122, XrefRangeEnd = 281123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _FindAndSortVolumes_b__28_0(AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique left, AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique right)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(left)),
				(void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(right))
			};
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAndSortVolumes_b__28_0_Internal_Int32_ValueTypeNPrivateSealedAtSiUnique_ValueTypeNPrivateSealedAtSiUnique_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Static reference to an instance of this class, read through the runtime's static field
		/// call. A zero pointer reads as null.
		/// </summary>
		public unsafe static AtmosphereVolumeRenderer.__c __9
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtmosphereVolumeRenderer.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached Comparison delegate. A zero pointer reads as null, and the setter replaces
		/// the cached delegate for every caller.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique> __9__28_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &intPtr);
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<AtmosphereVolumeRenderer.ValueTypeNPrivateSealedAtSiUnique>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance first, then runs its native parameterless constructor, in
		/// the same two-step pattern as the outer class's constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type and its fields by their native names, including names with
		/// angle brackets, which are valid names on the native side.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AtmosphereVolumeRenderer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr, "<>9__28_0");
			NativeMethodInfoPtr__FindAndSortVolumes_b__28_0_Internal_Int32_ValueTypeNPrivateSealedAtSiUnique_ValueTypeNPrivateSealedAtSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr, 100681462);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereVolumeRenderer.__c>.NativeClassPtr, 100681464);
		}

		/// <summary>
		/// Wraps a pointer to an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
