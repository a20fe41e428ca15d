/*
 * Exposes a native weapon sound component and its nested layer type to managed code by mirroring
 * each native field as a property and each native method as a forwarding call. Both static
 * constructors resolve a native class pointer, run the native class initialiser, and then look up
 * field and method handles once, before any member is used. Property getters and setters read or
 * write raw memory at the native object's base pointer plus the field offset, and they use a GC
 * write barrier for reference fields. Method calls pack their arguments into a pointer array,
 * invoke the native method on this object's pointer, and rethrow any native exception as a managed
 * one. Neither type keeps managed state of its own: every value lives in the native object behind
 * the wrapper's pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpinUpWeaponSounds : MonoBehaviour
{
	/// <summary>
	/// Managed wrapper for one native layer object. It holds three sound definitions and one Sound
	/// reference, and its StartSounds and StopSounds methods forward to native code together with
	/// the owning component.
	/// </summary>
	[Serializable]
	public class GunshotLayer : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for startDef. It is filled once by the static constructor and passed
		/// to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startDef;

		private static readonly IntPtr NativeFieldInfoPtr_loopDef;

		private static readonly IntPtr NativeFieldInfoPtr_stopDef;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

		/// <summary>
		/// Native method handle for the parameterless constructor. It is resolved by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native instance through il2cpp_object_new, binds this wrapper to it
        /// through the pointer constructor, and only then runs the native constructor on it. The
        /// order matters because the native constructor needs a bound, non-null object pointer to
        /// run against.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		public unsafe GunshotLayer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr))
		{
			// Receives the native exception object pointer, if any. It stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The constructor takes no parameters, so a null argument array is passed.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// step, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method handle for StartSounds. It takes one argument, the owning component.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartSounds_Public_Void_SpinUpWeaponSounds_0;
        /// <summary>
        /// Forwards to native StartSounds with the owning component as its single argument. The
        /// argument goes through the plain pointer conversion rather than the NotNull one, so a
        /// null param_1 reaches native code as a zero pointer instead of failing here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209490, XrefRangeEnd = 209503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		public unsafe void StartSounds(SpinUpWeaponSounds param_1)
		{
			// The result is discarded. The call is kept only for its check that this wrapper is
			// bound to a native object, and the same conversion is repeated in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the argument pointer. It lives only for the duration of this
			// call, which is long enough because il2cpp_runtime_invoke reads the array
			// synchronously.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSounds_Public_Void_SpinUpWeaponSounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method handle for StopSounds. It is used in the same way as the StartSounds
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StopSounds_Public_Void_SpinUpWeaponSounds_0;
        /// <summary>
        /// Forwards to native StopSounds, passing the owning component the same way StartSounds
        /// does. A null param_1 is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209503, XrefRangeEnd = 209514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		public unsafe void StopSounds(SpinUpWeaponSounds param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSounds_Public_Void_SpinUpWeaponSounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type through its outer class pointer, so SpinUpWeaponSounds' class
		/// pointer must already be stored. It then initialises the native class and looks up field
		/// and method handles. The constructor and the two sound methods are found by consecutive
		/// metadata tokens, and these must match the loaded assembly for the handles to be valid.
		/// </summary>
		static GunshotLayer()
		{
			Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "GunshotLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr);
			NativeFieldInfoPtr_startDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, "startDef");
			NativeFieldInfoPtr_loopDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, "loopDef");
			NativeFieldInfoPtr_stopDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, "stopDef");
			// The native field name is an opaque string and is used exactly as it stands. Renaming
			// it here would make the lookup fail.
			NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, "%f66a4f70d202dfd19f9fbd2c8c1ed4058cc95f78");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, 100675615);
			NativeMethodInfoPtr_StartSounds_Public_Void_SpinUpWeaponSounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, 100675616);
			NativeMethodInfoPtr_StopSounds_Public_Void_SpinUpWeaponSounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds.GunshotLayer>.NativeClassPtr, 100675617);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this constructor to hand back wrappers for pointers read from fields, and the
		/// public constructor uses it to bind a newly allocated object.
		/// </summary>
		public GunshotLayer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference property backed by the native startDef field. The getter reads the pointer
		/// stored at base plus offset and maps zero to null. The setter stores through the GC write
		/// barrier, and a null value stores zero.
		/// </summary>
		public unsafe SoundDefinition startDef
		{
			get
			{
				// The field offset is queried from the handle on each access rather than cached.
				// The address is the object base plus that offset.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_startDef));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A non-zero pointer is turned into a SoundDefinition wrapper by
				// Il2CppObjectPool.Get, so two reads of an unchanged field refer to the same
				// native object.
				return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the new reference. A
				// plain pointer store here could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_startDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as startDef, applied to the native loopDef field.
		/// </summary>
		public unsafe SoundDefinition loopDef
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_loopDef));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_loopDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as startDef, applied to the native stopDef field.
		/// </summary>
		public unsafe SoundDefinition stopDef
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_stopDef));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_stopDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sound reference held by the layer, with the same null-on-zero read and write-barrier
		/// store as the definition fields.
		/// </summary>
		public unsafe Sound field_Private_Sound_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_field_Private_Sound_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (Sound)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Sound>(intPtr)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.GunshotLayer.NativeFieldInfoPtr_field_Private_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the component. Each is resolved once by name in the static
	/// constructor and then used only to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spinStartDef;

	private static readonly IntPtr NativeFieldInfoPtr_spinReleaseDef;

	private static readonly IntPtr NativeFieldInfoPtr_spinStopDef;

	private static readonly IntPtr NativeFieldInfoPtr_spinLoopUnpitchedDef;

	private static readonly IntPtr NativeFieldInfoPtr_spinLoopPitchedDef;

	/// <summary>
	/// Handles for the five AnimationCurve fields. They are accessed by the same offset-and-pointer
	/// pattern as the sound definitions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spinUnpitchedGainCurve;

	private static readonly IntPtr NativeFieldInfoPtr_spinPitchedGainCurve;

	private static readonly IntPtr NativeFieldInfoPtr_spinPitchCurve;

	private static readonly IntPtr NativeFieldInfoPtr_spinPitchedGainCurveDown;

	private static readonly IntPtr NativeFieldInfoPtr_spinPitchCurveDown;

	/// <summary>
	/// Handle for the list of GunshotLayer objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gunshotLayers;

	/// <summary>
	/// Handles whose native field names are opaque strings. They cover two Sound references, three
	/// modulators, two booleans and two floats.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Modulator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Modulator_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Modulator_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Native method handles. Each is resolved by metadata token, in token order, in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_GunshotStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinStop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_GunshotStop_Public_Void_0;
    /// <summary>
    /// Allocates a native component object and runs its native constructor on it, in the same two
    /// steps as the layer's public constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209514, XrefRangeEnd = 209522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe SpinUpWeaponSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Forwards to the native method of this name with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209522, XrefRangeEnd = 209541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Forwards to native GunshotStart with no arguments. Any effect on sounds or layers happens
    /// entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209541, XrefRangeEnd = 209568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void GunshotStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GunshotStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Forwards to native SpinStop in the same way, with a null argument array and the same
    /// exception check.
    /// </summary>
    [CallerCount(0)]

	public unsafe void SpinStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Invokes the native Update directly. Unity already calls Update on enabled components every
    /// frame, so calling it from managed code adds an extra run within that frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209568, XrefRangeEnd = 209596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Forwards to native SpinStart with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]

	public unsafe void SpinStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Forwards to the native method of this name with no arguments, like the other parameterless
    /// calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209596, XrefRangeEnd = 209629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Forwards to native GunshotStop with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209629, XrefRangeEnd = 209654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void GunshotStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GunshotStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores the native class pointer first, because every later lookup, including the nested
	/// GunshotLayer resolution, reads it. It then initialises the class and resolves twenty-one
	/// field handles by name and eight method handles by the consecutive metadata tokens 100675607
	/// to 100675614.
	/// </summary>
	static SpinUpWeaponSounds()
	{
		// Looks up the class by assembly file name and class name within that assembly.
		Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinUpWeaponSounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr);
		NativeFieldInfoPtr_spinStartDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinStartDef");
		NativeFieldInfoPtr_spinReleaseDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinReleaseDef");
		NativeFieldInfoPtr_spinStopDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinStopDef");
		NativeFieldInfoPtr_spinLoopUnpitchedDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinLoopUnpitchedDef");
		NativeFieldInfoPtr_spinLoopPitchedDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinLoopPitchedDef");
		NativeFieldInfoPtr_spinUnpitchedGainCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinUnpitchedGainCurve");
		NativeFieldInfoPtr_spinPitchedGainCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinPitchedGainCurve");
		NativeFieldInfoPtr_spinPitchCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinPitchCurve");
		NativeFieldInfoPtr_spinPitchedGainCurveDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinPitchedGainCurveDown");
		NativeFieldInfoPtr_spinPitchCurveDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "spinPitchCurveDown");
		NativeFieldInfoPtr_gunshotLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "gunshotLayers");
		// Opaque native field names are passed exactly as they stand, and the lookup depends on
		// their exact spelling.
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%9b4270e739a2c5e29f944b1c92ba0cf0cff25bc0");
		NativeFieldInfoPtr_field_Private_Sound_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%21cf36d43ec553db9d58dcb13aa81547630dae3b");
		NativeFieldInfoPtr_field_Private_Modulator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%f9f0af8464092d147b34b7b88d918eb5880bcd25");
		NativeFieldInfoPtr_field_Private_Modulator_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%67a7b44d2465adc13c6e6a9753c2fb2dd2f626c1");
		NativeFieldInfoPtr_field_Private_Modulator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%14baacbe94f18b24149924fd5f14667774dd121c");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%1ad26eea69f92ccc704078ed6237d81769accf66");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%1f3bced46429a732b503ca283ecf7d0be34412f3");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%630da0884f37139455ff4369a60b1f7a21ebe252");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, "%78a4033c6bef95df37b8a9f70641d623a75fcab1");
		// The tokens must match the loaded assembly. A mismatch gives a wrong or missing method
		// handle, and the failure only shows when that method is invoked.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675607);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675608);
		NativeMethodInfoPtr_GunshotStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675609);
		NativeMethodInfoPtr_SpinStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675610);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675611);
		NativeMethodInfoPtr_SpinStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675612);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675613);
		NativeMethodInfoPtr_GunshotStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUpWeaponSounds>.NativeClassPtr, 100675614);
	}

	/// <summary>
	/// Binds the wrapper to an existing native component without running its constructor. The
	/// object pool uses this when handing out wrappers for native pointers.
	/// </summary>
	public SpinUpWeaponSounds(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sound definition reference. The getter maps a zero pointer to null and otherwise returns the
	/// pooled wrapper. The setter writes through the GC write barrier, and null stores zero.
	/// </summary>
	public unsafe SoundDefinition spinStartDef
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinStartDef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinStartDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as spinStartDef, applied to the native spinReleaseDef field.
	/// </summary>
	public unsafe SoundDefinition spinReleaseDef
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinReleaseDef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinReleaseDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as spinStartDef, applied to the native spinStopDef field.
	/// </summary>
	public unsafe SoundDefinition spinStopDef
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinStopDef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinStopDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as spinStartDef, applied to the unpitched loop definition field.
	/// </summary>
	public unsafe SoundDefinition spinLoopUnpitchedDef
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinLoopUnpitchedDef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinLoopUnpitchedDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as spinStartDef, applied to the pitched loop definition field.
	/// </summary>
	public unsafe SoundDefinition spinLoopPitchedDef
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinLoopPitchedDef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundDefinition)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinLoopPitchedDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference read and written like the definition fields. The returned wrapper
	/// refers to the native curve itself, so editing its keys changes the component's curve.
	/// </summary>
	public unsafe AnimationCurve spinUnpitchedGainCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinUnpitchedGainCurve));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (AnimationCurve)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AnimationCurve>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinUnpitchedGainCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference for the pitched gain curve, with the same access rules as
	/// spinUnpitchedGainCurve.
	/// </summary>
	public unsafe AnimationCurve spinPitchedGainCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchedGainCurve));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (AnimationCurve)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AnimationCurve>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchedGainCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference for the pitch curve, with the same access rules.
	/// </summary>
	public unsafe AnimationCurve spinPitchCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchCurve));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (AnimationCurve)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AnimationCurve>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference for the downward pitched gain curve, with the same access rules.
	/// </summary>
	public unsafe AnimationCurve spinPitchedGainCurveDown
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchedGainCurveDown));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (AnimationCurve)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AnimationCurve>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchedGainCurveDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference for the downward pitch curve, with the same access rules.
	/// </summary>
	public unsafe AnimationCurve spinPitchCurveDown
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchCurveDown));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (AnimationCurve)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AnimationCurve>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_spinPitchCurveDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of layers. The getter returns a wrapper over the same native list, so adding or
	/// removing elements through it changes the component's list directly. The setter replaces the
	/// whole reference through the write barrier. A zero pointer reads as null, not as an empty
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpinUpWeaponSounds.GunshotLayer> gunshotLayers
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_gunshotLayers));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (Il2CppSystem.Collections.Generic.List<SpinUpWeaponSounds.GunshotLayer>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpinUpWeaponSounds.GunshotLayer>>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_gunshotLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound reference read and written like the other reference fields. A zero pointer reads back
	/// as null.
	/// </summary>
	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Sound_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (Sound)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Sound>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sound reference with the same access rules as field_Private_Sound_0.
	/// </summary>
	public unsafe Sound field_Private_Sound_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Sound_1));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (Sound)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Sound>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Sound_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Modulator reference of the nested SoundModulation.Modulator type, accessed with the same
	/// null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe SoundModulation.Modulator field_Private_Modulator_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Modulator_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundModulation.Modulator)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundModulation.Modulator>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Modulator_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Modulator reference with the same access rules as field_Private_Modulator_0.
	/// </summary>
	public unsafe SoundModulation.Modulator field_Private_Modulator_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Modulator_1));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundModulation.Modulator)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundModulation.Modulator>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Modulator_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Modulator reference with the same access rules as field_Private_Modulator_0.
	/// </summary>
	public unsafe SoundModulation.Modulator field_Private_Modulator_2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Modulator_2));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (SoundModulation.Modulator)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SoundModulation.Modulator>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Modulator_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field stored inline in the native object. The getter reads one byte, and the setter
	/// writes a bool directly with no write barrier, because no reference is involved.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Boolean_0));
			// Any non-zero byte reads as true. For example, a stored byte of 2 reads as true, and
			// only 0 reads as false.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second inline boolean, read as one byte where non-zero is true and written directly like
	/// field_Private_Boolean_0.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Inline float field. Four bytes are read or written at base plus offset with no conversion
	/// and no write barrier.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Second inline float, accessed exactly like field_Private_Single_0.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUpWeaponSounds.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}
}
