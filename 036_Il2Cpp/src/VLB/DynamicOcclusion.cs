/*
 * Exposes a Unity component that lives in the game's native IL2CPP code to managed code, so its
 * settings and beam state can be read and written and its lifecycle methods run. The static
 * constructor resolves the native class once, then a handle for each field and method. Every
 * property adds that field's byte offset to the native object's address and reads or writes there.
 * Every method passes its handle to il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception in managed code. No values are stored on the managed side, so the native object
 * holds the only copy of all state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VLB;

/// <summary>
/// Managed wrapper around one native component instance; it holds only the native pointer given to
/// the base class, so two wrappers for the same pointer see the same data.
/// </summary>
public class DynamicOcclusion : MonoBehaviour
{
	/// <summary>
	/// Members take the implicit values 0 through 3 in the order listed.
	/// </summary>
	public enum Direction
	{
		Up,
		Right,
		Down,
		Left
	}

	/// <summary>
	/// Field handles, filled once by the static constructor and used only to ask the runtime for
	/// each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_minOccluderArea;

	private static readonly IntPtr NativeFieldInfoPtr_waitFrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_minSurfaceRatio;

	private static readonly IntPtr NativeFieldInfoPtr_maxSurfaceDot;

	private static readonly IntPtr NativeFieldInfoPtr_planeAlignment;

	private static readonly IntPtr NativeFieldInfoPtr_planeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_beam;

	private static readonly IntPtr NativeFieldInfoPtr_frameCounter;

	private static readonly IntPtr NativeFieldInfoPtr_cachedValue;

	private static readonly IntPtr NativeFieldInfoPtr_directionIndex;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessOcclusion;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectionVector;

	private static readonly IntPtr NativeMethodInfoPtr_PerformRaycasts;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;

	private static readonly IntPtr NativeMethodInfoPtr_GetBestHit;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_SetHit;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOcclusion;

	private static readonly IntPtr NativeMethodInfoPtr_IsHitValid;

	private static readonly IntPtr NativeMethodInfoPtr_SetClippingPlane;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeOffsetPoint;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

	/// <summary>
	/// The offset is fetched again on each access rather than cached in a field, so every get or
	/// set costs one runtime call plus one memory access.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			// Address is the native object pointer plus the field offset; for an object at 4096
			// with offset 24, the LayerMask struct is read by value from 4120.
			return *(LayerMask*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)));
		}
		// Writes straight into native memory; value-type fields hold no object reference, so no
		// garbage collector write barrier is needed here.
		set
		{
			*(LayerMask*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask))) = value;
		}
	}

	public unsafe float minOccluderArea
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minOccluderArea)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minOccluderArea))) = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int in native memory; any limits on its range are applied by native
	/// code, not by this setter.
	/// </summary>
	public unsafe int waitFrameCount
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitFrameCount)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitFrameCount))) = value;
		}
	}

	public unsafe float minSurfaceRatio
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSurfaceRatio)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSurfaceRatio))) = value;
		}
	}

	public unsafe float maxSurfaceDot
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSurfaceDot)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSurfaceDot))) = value;
		}
	}

	public unsafe PlaneAlignment planeAlignment
	{
		get
		{
			return *(PlaneAlignment*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeAlignment)));
		}
		set
		{
			*(PlaneAlignment*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeAlignment))) = value;
		}
	}

	public unsafe float planeOffset
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeOffset)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeOffset))) = value;
		}
	}

	/// <summary>
	/// Unlike the other fields this one holds an object reference, so it needs null handling on
	/// read and a write barrier on write.
	/// </summary>
	public unsafe VolumetricLightBeam beam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beam));
			// A zero pointer means no beam is assigned, and null is returned instead of a wrapper
			// around address zero.
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			// The pool supplies the managed wrapper for this native pointer, so callers never
			// build it themselves.
			return Il2CppObjectPool.Get<VolumetricLightBeam>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so the native garbage collector
			// tracks the new reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int frameCounter
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCounter)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCounter))) = value;
		}
	}

	public unsafe float cachedValue
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedValue)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedValue))) = value;
		}
	}

	/// <summary>
	/// Read and written as an unsigned 32-bit value, matching the native field's width.
	/// </summary>
	public unsafe uint directionIndex
	{
		get
		{
			return *(uint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionIndex)));
		}
		set
		{
			*(uint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionIndex))) = value;
		}
	}

	/// <summary>
	/// Unity lifecycle entry point; the attribute records that no managed caller of this method was
	/// found.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364774, XrefRangeEnd = 364785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called once before the invoke so a wrapper with no native object throws here rather than
		// inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The null argument array matches the native method's empty parameter list; the exception
		// slot is filled by the runtime if the native code throws.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so failures surface
		// to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both attributes record two references to this method elsewhere in the program; the body
	/// follows the same invoke-and-rethrow pattern as Start.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364790, RefRangeEnd = 364792, XrefRangeStart = 364785, XrefRangeEnd = 364790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessOcclusion, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attribute records one reference to this method elsewhere in the program.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364827, RefRangeEnd = 364828, XrefRangeStart = 364817, XrefRangeEnd = 364827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformRaycasts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformRaycasts, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls this when the component becomes enabled; the call is forwarded unchanged to the
	/// native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364828, XrefRangeEnd = 364840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a component this way first allocates a fresh native object of this class, hands its
	/// pointer to the pointer constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364853, XrefRangeEnd = 364855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicOcclusion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor body on the object just allocated, so native field
		// initializers take effect before the wrapper is used.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attribute records two references, the same range listed for ProcessOcclusion.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364790, RefRangeEnd = 364792, XrefRangeStart = 364790, XrefRangeEnd = 364792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOcclusion, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs after all Update calls each frame; any frame counting in the native code happens there,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364889, XrefRangeEnd = 364890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Carries no scan-result attribute, unlike the other lifecycle methods; it invokes the native
	/// method in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded on disable; any cleanup of the beam is performed by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364890, XrefRangeEnd = 364891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; every handle used by the properties and methods
	/// above is set here.
	/// </summary>
	static DynamicOcclusion()
	{
		// Finds the native class by assembly, namespace and class name; this must come first
		// because every later lookup takes the class pointer.
		Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "DynamicOcclusion");
		// Runs the native class's static initialization so native static state is ready before any
		// field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr);
		// Field handles are found by exact native field name; offsets are not stored and are read
		// through these handles on each property access.
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_minOccluderArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "minOccluderArea");
		NativeFieldInfoPtr_waitFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "waitFrameCount");
		NativeFieldInfoPtr_minSurfaceRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "minSurfaceRatio");
		NativeFieldInfoPtr_maxSurfaceDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "maxSurfaceDot");
		NativeFieldInfoPtr_planeAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "planeAlignment");
		NativeFieldInfoPtr_planeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "planeOffset");
		// These four lookups use the native field names exactly as given, which differ from the
		// managed property names they back.
		NativeFieldInfoPtr_beam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "%871f2c865e19299cffb746b9f0b0dcd91855fd7a");
		NativeFieldInfoPtr_frameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "%b9a46f2a0da65a7cef396f3f1c410fec8fb3d5c0");
		NativeFieldInfoPtr_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "%c0ca871d4b071419d7286d7dcb1371cdf5ce9218");
		NativeFieldInfoPtr_directionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, "%0fdcc00f3625b062a0edf167c38812d4d7da428d");
		// Methods are found by metadata token, so each token must match the loaded game assembly
		// for the invokes above to reach the right code.
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687529);
		NativeMethodInfoPtr_ProcessOcclusion = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687530);
		NativeMethodInfoPtr_GetDirectionVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687531);
		NativeMethodInfoPtr_PerformRaycasts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687532);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687533);
		NativeMethodInfoPtr_GetBestHit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687534);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687535);
		NativeMethodInfoPtr_SetHit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687536);
		NativeMethodInfoPtr_ResetOcclusion = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687537);
		NativeMethodInfoPtr_IsHitValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687538);
		NativeMethodInfoPtr_SetClippingPlane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687539);
		NativeMethodInfoPtr_ComputeOffsetPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687540);
		NativeMethodInfoPtr_LateUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687541);
		NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687542);
		NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOcclusion>.NativeClassPtr, 100687543);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool and
	/// the parameterless constructor both arrive here.
	/// </summary>
	public DynamicOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}
}
