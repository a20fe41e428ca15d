/*
 * Exposes a native game component to managed code by reading and writing its fields in native
 * memory and forwarding its methods to their native bodies. The static constructor runs first and
 * resolves, once, the class, one handle per field and one per method. Every property then reaches
 * its field at the object's base address plus that field's offset. Methods call into the native
 * runtime and rethrow any native exception as a managed one. The blending logic itself runs
 * entirely on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class ClimateOverlay : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Each is turned into a byte offset
	/// inside the instance whenever a property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blendingSpeed;

	private static readonly nint NativeFieldInfoPtr_biomeVolumes;

	private static readonly nint NativeFieldInfoPtr_blendFactor;

	private static readonly nint NativeFieldInfoPtr_initialized;

	private static readonly nint NativeFieldInfoPtr_currentWeights;

	private static readonly nint NativeFieldInfoPtr_targetWeights;

	private static readonly nint NativeFieldInfoPtr_previousWeights;

	/// <summary>
	/// Method handles, also set in the static constructor, that the wrapper methods below pass to
	/// the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyWeights;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_1;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor relies on this after it has allocated a fresh native object.
	/// </summary>
	public ClimateOverlay(nint pointer)
		: base(pointer)
	{
	}

	static ClimateOverlay()
	{
		// The class pointer has to be found and its native static initialisation run before any
		// field or method lookup, since every lookup below takes this pointer.
		Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClimateOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_blendingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "blendingSpeed");
		NativeFieldInfoPtr_biomeVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "biomeVolumes");
		// These fields are looked up by their native names exactly as written, which differ from
		// the property names used here.
		NativeFieldInfoPtr_blendFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "%b464b3f3230730fc52f32faa233f48c23c8fd12e");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "%317a93d5440bd4fb834cea486fb84836a4e9969e");
		NativeFieldInfoPtr_currentWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "%c48c574cf1018c2978397480a6da87fa344d6b06");
		NativeFieldInfoPtr_targetWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "%378e7e46103d3fdfc15ff1cf3ddbb6b02f54668b");
		NativeFieldInfoPtr_previousWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, "%6e0b23d9b765f864249c3c9331e957ac2e0ee310");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_ApplyWeights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, 100673486);
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, 100673487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, 100673488);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr, 100673489);
	}

	/// <summary>
	/// Value fields are read and written directly in the object's memory, so no native code runs
	/// and nothing checks the value that is stored.
	/// </summary>
	public unsafe float blendingSpeed
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_blendingSpeed);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_blendingSpeed) = value;
	}

	/// <summary>
	/// The getter wraps whatever array the native field holds at the moment. The setter replaces
	/// the native reference, not the array's contents.
	/// </summary>
	public Il2CppReferenceArray<PostProcessVolume> biomeVolumes
	{
		get => GetReferenceField<Il2CppReferenceArray<PostProcessVolume>>(NativeFieldInfoPtr_biomeVolumes);
		set => SetReferenceField(NativeFieldInfoPtr_biomeVolumes, value);
	}

	public unsafe float blendFactor
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_blendFactor);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_blendFactor) = value;
	}

	public unsafe bool initialized
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_initialized);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_initialized) = value;
	}

	public Il2CppStructArray<float> currentWeights
	{
		get => GetReferenceField<Il2CppStructArray<float>>(NativeFieldInfoPtr_currentWeights);
		set => SetReferenceField(NativeFieldInfoPtr_currentWeights, value);
	}

	public Il2CppStructArray<float> targetWeights
	{
		get => GetReferenceField<Il2CppStructArray<float>>(NativeFieldInfoPtr_targetWeights);
		set => SetReferenceField(NativeFieldInfoPtr_targetWeights, value);
	}

	public Il2CppStructArray<float> previousWeights
	{
		get => GetReferenceField<Il2CppStructArray<float>>(NativeFieldInfoPtr_previousWeights);
		set => SetReferenceField(NativeFieldInfoPtr_previousWeights, value);
	}

	/// <summary>
	/// Adds the field's offset to the object's base pointer. For example, base 0x1000 with offset
	/// 0x20 gives 0x1020.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A zero pointer yields null instead of a wrapper. Otherwise the pool supplies the managed
	/// wrapper for that native object.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(fieldInfo);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the garbage collector's write barrier so the collector sees the
		// new reference. A plain pointer write would skip that step.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178293, RefRangeEnd = 178294, XrefRangeStart = 178283, XrefRangeEnd = 178293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyWeights()
	{
		// Passes no arguments. Any native exception comes back through exc and is thrown as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWeights, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178294, XrefRangeEnd = 178309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178309, XrefRangeEnd = 178310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClimateOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimateOverlay>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor before the native constructor
		// body runs on it. The body needs that object to already exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178310, XrefRangeEnd = 178323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
