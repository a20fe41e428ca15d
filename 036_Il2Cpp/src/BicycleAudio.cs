/*
 * Wraps a native bicycle-audio object so managed code can read and write its sound definitions,
 * curves and private state, and call its methods. The static constructor resolves the native class
 * once, then looks up every field handle by name and every method handle by token, and all the
 * accessors and methods below depend on those handles. Property getters add a field's byte offset
 * to the object's native address and read that slot directly. Setters store references through the
 * garbage collector's write barrier. Methods pass their arguments to il2cpp_runtime_invoke and
 * then turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a managed view over one native object: the IntPtr constructor binds to an
/// object that already exists, and the parameterless constructor allocates a new one and runs its
/// native constructor.
/// </summary>
public class BicycleAudio : BikeVehicleAudio
{
	/// <summary>
	/// Caches one closed generic method handle per type argument T, because a native generic method
	/// must be instantiated for a specific type before it can be invoked.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Virtual_Void_EngineState_T_0<T>
	{
		/// <summary>
		/// Built on first access for each T: the open method handle is turned into a reflection
		/// object, closed over T's native type with MakeGenericMethod, and converted back to a
		/// native method pointer. Reading the outer class's static handle first runs BicycleAudio's
		/// static constructor, so that handle is already set when it is used here.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Virtual_Void_EngineState_T_0, Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor. Every property accessor
	/// turns its handle into a byte offset inside the native object on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pedalActiveSoundDef;

	private static readonly IntPtr NativeFieldInfoPtr_pedalCoastSoundDef;

	private static readonly IntPtr NativeFieldInfoPtr_pedalStartDef;

	private static readonly IntPtr NativeFieldInfoPtr_pedalStopDef;

	private static readonly IntPtr NativeFieldInfoPtr_bellSoundDef;

	private static readonly IntPtr NativeFieldInfoPtr_pedalGainCurve;

	private static readonly IntPtr NativeFieldInfoPtr_pedalPitchCurve;

	private static readonly IntPtr NativeFieldInfoPtr_pedalClicks;

	private static readonly IntPtr NativeFieldInfoPtr_pedalClickFrequencyCurve;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Modulator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Modulator_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper passes
	/// its handle either straight to il2cpp_runtime_invoke or through a virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_Bike_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBellSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientTick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EngineState_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_get_EngineAudioSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientTickStopped_Public_Virtual_Void_0;

	/// <summary>
	/// Every reference-typed property here follows the same pattern: the getter reads a raw pointer
	/// at this field's offset, and the setter writes through the write barrier.
	/// </summary>
	public unsafe SoundDefinition pedalActiveSoundDef
	{
		get
		{
			// Adds the field's offset to the object's base address to get the address of the slot
			// that holds the reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalActiveSoundDef);
			// Reads the stored native pointer. A zero value means the native field holds no
			// object.
			nint num2 = *(nint*)num;
			// A zero slot becomes null. Any other pointer is returned through the object pool as a
			// SoundDefinition wrapper.
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundDefinition>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalActiveSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as pedalActiveSoundDef, applied to its own field
	/// handle.
	/// </summary>
	public unsafe SoundDefinition pedalCoastSoundDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalCoastSoundDef);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundDefinition>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalCoastSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundDefinition pedalStartDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalStartDef);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundDefinition>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalStartDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundDefinition pedalStopDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalStopDef);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundDefinition>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalStopDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the definition that the native PlayBellSound works with. It is read and written
	/// through the same offset and barrier pattern.
	/// </summary>
	public unsafe SoundDefinition bellSoundDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bellSoundDef);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundDefinition>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bellSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The curve getters and setters behave like the sound-definition ones, but wrap the pointer as
	/// an AnimationCurve.
	/// </summary>
	public unsafe AnimationCurve pedalGainCurve
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalGainCurve);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalGainCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve pedalPitchCurve
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalPitchCurve);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalPitchCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a SlicedGranularAudioClip. Otherwise it uses the identical read and write-barrier
	/// pattern.
	/// </summary>
	public unsafe SlicedGranularAudioClip pedalClicks
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalClicks);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SlicedGranularAudioClip>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalClicks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve pedalClickFrequencyCurve
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalClickFrequencyCurve);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pedalClickFrequencyCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native state exposed with the name given here. It is read and written exactly like
	/// the public settings.
	/// </summary>
	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Sound>(num2) : ((Sound)null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both Modulator properties share this pattern and differ only in which field handle supplies
	/// the offset.
	/// </summary>
	public unsafe SoundModulation.Modulator field_Private_Modulator_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Modulator_0);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundModulation.Modulator>(num2) : ((SoundModulation.Modulator)null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Modulator_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundModulation.Modulator field_Private_Modulator_1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Modulator_1);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SoundModulation.Modulator>(num2) : ((SoundModulation.Modulator)null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Modulator_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes up one byte at the field's offset. No write barrier is needed because
	/// it holds no reference.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			// Any nonzero byte reads as true, so a stored value of 2 would still read as true.
			return *(byte*)num != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The method is found through il2cpp_object_get_virtual_method on the object's runtime class,
	/// so an override in a native subclass runs instead of this class's implementation.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes a null argument array because the method takes no parameters. Any exception
		// thrown natively comes back as a pointer in exc instead of unwinding through managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Raises a managed exception when exc is nonzero. When it is zero, the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like Method_Protected_Virtual_Void_0, but uses its own handle for the virtual lookup.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an array of chassis-visual entries to the native virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227957, XrefRangeEnd = 227979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_Bike_0([Optional] Il2CppReferenceArray<VehicleChassisVisuals<Bike>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> param_1)
	{
		// A missing or null argument is replaced with an empty array of length 0, so the native
		// method always receives a real array object.
		if (param_1 == null)
		{
			param_1 = new Il2CppReferenceArray<VehicleChassisVisuals<Bike>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Builds a one-slot argument array on the stack that holds the array's native pointer. It
		// lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_Bike_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly with no runtime lookup, so this exact
	/// implementation runs even on a subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228030, RefRangeEnd = 228031, XrefRangeStart = 228022, XrefRangeEnd = 228030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like the void methods, but the native call returns its int result
	/// boxed.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 103558, RefRangeEnd = 103567, XrefRangeStart = 103558, XrefRangeEnd = 103567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int Method_Protected_Virtual_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the 32-bit value from its data. This relies on the
		// native method returning a non-null box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments. Whatever the native method does with bellSoundDef
	/// happens entirely on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 228033, RefRangeEnd = 228035, XrefRangeStart = 228031, XrefRangeEnd = 228033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBellSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBellSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, so per-tick work defined by a native override is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228035, XrefRangeEnd = 228049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClientTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object creation is done in two steps. The chained constructor allocates the bare native
	/// object and binds this wrapper to it, and then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228049, XrefRangeEnd = 228050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BicycleAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Allocation alone does not run native initialisation, so this explicit constructor call
		// is what sets up the object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BicycleAudio()
	{
		// The class pointer must be resolved before anything else, since every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BicycleAudio");
		// Runs the native class's static initialisation before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr);
		// Public fields are looked up by their plain names. A name that does not match the native
		// field gives a handle that every later access of that property depends on.
		NativeFieldInfoPtr_pedalActiveSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalActiveSoundDef");
		NativeFieldInfoPtr_pedalCoastSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalCoastSoundDef");
		NativeFieldInfoPtr_pedalStartDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalStartDef");
		NativeFieldInfoPtr_pedalStopDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalStopDef");
		NativeFieldInfoPtr_bellSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "bellSoundDef");
		NativeFieldInfoPtr_pedalGainCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalGainCurve");
		NativeFieldInfoPtr_pedalPitchCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalPitchCurve");
		NativeFieldInfoPtr_pedalClicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalClicks");
		NativeFieldInfoPtr_pedalClickFrequencyCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "pedalClickFrequencyCurve");
		// These four private fields are looked up by the exact native names in the strings, which
		// must match character for character.
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "%cd2507f47e6f0c142c3da780481fc946ffad796c");
		NativeFieldInfoPtr_field_Private_Modulator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "%f1d841438ee5d47f18e5b1807a83eee0cf84560c");
		NativeFieldInfoPtr_field_Private_Modulator_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "%253cc390348719fb96e115a79ffb3c8b3eab9fa5");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, "%1c6c02ccaa60e6aca314d6a68e30512434ca7ed5");
		// Methods are resolved by metadata token. Each wrapper assumes its handle's signature,
		// meaning its parameter count and whether the result is boxed, so the tokens and wrappers
		// must stay paired.
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676958);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676959);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_Bike_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676960);
		NativeMethodInfoPtr_Method_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676961);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676962);
		NativeMethodInfoPtr_Method_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676963);
		NativeMethodInfoPtr_PlayBellSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676964);
		NativeMethodInfoPtr_ClientTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676965);
		// This handle is the open generic method. The nested store class closes it over a concrete
		// type before use.
		NativeMethodInfoPtr_Method_Public_Virtual_Void_EngineState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676967);
		NativeMethodInfoPtr_Method_Protected_Virtual_get_EngineAudioSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676968);
		NativeMethodInfoPtr_OnClientTickStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BicycleAudio>.NativeClassPtr, 100676969);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// chained call in the parameterless constructor also relies on this.
	/// </summary>
	public BicycleAudio(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the engine audio set through the native virtual getter, so a subclass's override
	/// decides which set is returned.
	/// </summary>
	public unsafe override EngineAudioSet prop_EngineAudioSet_0
	{
		[CallerCount(1465)]
		[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter is called like any parameterless virtual method, and the returned object
			// pointer comes back directly with no unboxing.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_get_EngineAudioSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter is returned as null. Otherwise the pointer is
			// wrapped as an EngineAudioSet.
			return (intPtr != 0) ? Il2CppObjectPool.Get<EngineAudioSet>(intPtr) : ((EngineAudioSet)null);
		}
	}

	/// <summary>
	/// Virtual dispatch with no arguments. It is called when client ticking ends, and any native
	/// exception is rethrown to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228050, XrefRangeEnd = 228065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClientTickStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClientTickStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
