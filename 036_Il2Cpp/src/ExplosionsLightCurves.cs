/*
 * Wraps a native component instance that holds a light, an animation curve, two multipliers, an
 * update flag and a start time. The static constructor resolves the class, six field handles and
 * four method handles before any other member can run. Update, Awake and OnEnable only forward to
 * the native implementations, which Unity also calls itself on the native object: Awake, then
 * OnEnable, then Update on each frame while the component is enabled. Any field value changed
 * through these properties is read from native memory on the next native call, because the
 * properties have no managed storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExplosionsLightCurves : MonoBehaviour
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor, so the field defaults are in place before any property access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360589, XrefRangeEnd = 360592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionsLightCurves() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, hence the null array. A nonzero intPtr
		// afterwards is a native exception, and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(ExplosionsLightCurves.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360592, XrefRangeEnd = 360595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The discarded call only confirms the wrapper is still bound to a native object, so a
		// detached wrapper fails here rather than inside the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsLightCurves.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this by hand re-runs the native Awake logic on an object Unity has already awakened,
	/// so any fields it initialises are set again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360595, XrefRangeEnd = 360602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsLightCurves.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call re-runs the native OnEnable body, on top of the call Unity makes whenever the
	/// component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360602, XrefRangeEnd = 360603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsLightCurves.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any instance or member is used. If a lookup here fails, every property and
	/// method of this class fails with it.
	/// </summary>
	static ExplosionsLightCurves()
	{
		Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsLightCurves");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr);
		ExplosionsLightCurves.NativeFieldInfoPtr_LightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, "LightCurve");
		ExplosionsLightCurves.NativeFieldInfoPtr_GraphTimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, "GraphTimeMultiplier");
		ExplosionsLightCurves.NativeFieldInfoPtr_GraphIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, "GraphIntensityMultiplier");
		// These three fields are looked up by native names that differ from the property names, so
		// the strings, not the property names, tie each property to its field.
		ExplosionsLightCurves.NativeFieldInfoPtr_canUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, "%e6c68c36afae844dc4864c4a12a5394e6743ea7d");
		ExplosionsLightCurves.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, "%2b05b8c3038a9bec6e054aadf88906c786cefdae");
		ExplosionsLightCurves.NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, "%68839475a4036ad3d637cca9853edf10f91d5324");
		// Methods are resolved by metadata token, so these tokens must match the Assembly-CSharp
		// build that is loaded.
		ExplosionsLightCurves.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, 100687218);
		ExplosionsLightCurves.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, 100687219);
		ExplosionsLightCurves.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, 100687220);
		ExplosionsLightCurves.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsLightCurves>.NativeClassPtr, 100687221);
	}

	/// <summary>
	/// Binds to an existing native object without allocating; the object pool and the parameterless
	/// constructor both go through here.
	/// </summary>
	public ExplosionsLightCurves(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AnimationCurve LightCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_LightCurve)));
			// A zero field pointer means no curve is assigned, so the getter returns null instead
			// of asking the object pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new curve
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_LightCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float GraphTimeMultiplier
	{
		get
		{
			// The float is read in place at the field offset, which is fetched again on each
			// access rather than cached.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_GraphTimeMultiplier)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_GraphTimeMultiplier))) = value;
		}
	}

	public unsafe float GraphIntensityMultiplier
	{
		get
		{
			// Same in-place read as the time multiplier; a write here is visible to the native
			// code at once because no managed copy exists.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_GraphIntensityMultiplier)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_GraphIntensityMultiplier))) = value;
		}
	}

	public unsafe bool canUpdate
	{
		get
		{
			// The field is read as a one-byte bool at its offset. Any write replaces the native
			// flag directly.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_canUpdate)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_canUpdate))) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			// The float is stored in native memory, so a value set here is the one the native code
			// reads on its next call.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_startTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_startTime))) = value;
		}
	}

	public unsafe Light lightSource
	{
		get
		{
			// A zero pointer means no light is assigned and yields null; otherwise the pool
			// supplies the managed Light wrapper.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_lightSource)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the new Light reference is tracked; a null
			// value clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExplosionsLightCurves.NativeFieldInfoPtr_lightSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor and shared by every instance; each property passes its
	/// handle to the offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightCurve;

	private static readonly IntPtr NativeFieldInfoPtr_GraphTimeMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_GraphIntensityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_canUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_lightSource;

	/// <summary>
	/// Method handles used by the constructor and the three forwarding methods; each is resolved
	/// once from its token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
}
