/*
 * Lets managed code read, write and call into a native vehicle engine module and its nested tuning
 * record inside the game's IL2CPP runtime. Each class's static constructor resolves the native
 * class once and caches field and method handles. Every accessor depends on those handles, so
 * nothing here works until that lookup has run. Field properties add a cached field offset to the
 * object's native address and touch memory there directly, with a GC write barrier for references.
 * Method wrappers hand the native this pointer and arguments to il2cpp_runtime_invoke, rethrow any
 * native exception and unbox value results. The engine property links a module to its Engine
 * record.
 */
using System;
using UnityEngine;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using Rust.Modular;

/// <summary>
/// Keeps no managed copies of any value. Every property either reads native memory or invokes a
/// native method through a cached handle, so each result reflects the native object at the moment
/// of the call.
/// </summary>
public class VehicleModuleEngine : VehicleModuleStorage
{
	/// <summary>
	/// Tuning record whose values live only in native memory. A setter here changes the native
	/// instance directly, and native code sees the change on its next read.
	/// </summary>
	[Serializable]
	public class Engine : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor. Each getter and setter asks the runtime for the
		/// field's byte offset through this handle on every access, rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_engineKW;

		private static readonly IntPtr NativeFieldInfoPtr_idleFuelPerSec;

		private static readonly IntPtr NativeFieldInfoPtr_maxFuelPerSec;

		private static readonly IntPtr NativeFieldInfoPtr_audioSet;

		private static readonly IntPtr NativeFieldInfoPtr_engineParticles;

		private static readonly IntPtr NativeFieldInfoPtr_exhaustSmoke;

		/// <summary>
		/// The handles for the two exhaust particle arrays are resolved separately even though both
		/// properties return the same array type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_exhaustBackfire;

		private static readonly IntPtr NativeFieldInfoPtr_exhaustSmokeMinOpacity;

		private static readonly IntPtr NativeFieldInfoPtr_exhaustSmokeMaxOpacity;

		private static readonly IntPtr NativeFieldInfoPtr_exhaustSmokeChangeRate;

		/// <summary>
		/// Handle of the parameterless native constructor, resolved by token. It is used only when
		/// a brand new Engine is created from managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native Engine. il2cpp_object_new only allocates a zeroed object, so the
		/// native constructor is invoked explicitly afterwards. Skipping that call would leave
		/// every value at zero or null, exactly as allocated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231436, XrefRangeEnd = 231437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Engine()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Engine>.NativeClassPtr))
		{
			// Stays zero unless the native call throws. In that case it receives the native
			// exception object.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one, so a failed construction surfaces at
			// the caller and is not ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of Engine is used. The class pointer must be stored first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static Engine()
		{
			// Engine is found as a nested type by name inside the outer class. The lookup
			// therefore relies on the outer class pointer having been resolved by
			// VehicleModuleEngine's static constructor.
			Il2CppClassPointerStore<Engine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "Engine");
			// Makes the runtime initialise the native class, so field offsets and any static state
			// are ready before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Engine>.NativeClassPtr);
			// Field handles are looked up by exact native field name. A renamed native field would
			// leave the matching property without a valid handle.
			NativeFieldInfoPtr_engineKW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "engineKW");
			NativeFieldInfoPtr_idleFuelPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "idleFuelPerSec");
			NativeFieldInfoPtr_maxFuelPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "maxFuelPerSec");
			NativeFieldInfoPtr_audioSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "audioSet");
			NativeFieldInfoPtr_engineParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "engineParticles");
			NativeFieldInfoPtr_exhaustSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "exhaustSmoke");
			NativeFieldInfoPtr_exhaustBackfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "exhaustBackfire");
			NativeFieldInfoPtr_exhaustSmokeMinOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "exhaustSmokeMinOpacity");
			NativeFieldInfoPtr_exhaustSmokeMaxOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "exhaustSmokeMaxOpacity");
			NativeFieldInfoPtr_exhaustSmokeChangeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "exhaustSmokeChangeRate");
			// The constructor is resolved by its token instead of by name, so it stays bound to
			// the one parameterless constructor this wrapper invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Engine>.NativeClassPtr, 100677343);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. Getters that
		/// return an Engine use this form to put a proxy around a pointer read from native memory.
		/// </summary>
		public Engine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A 32-bit integer stored inline in the native object, so it is read and written by value
		/// with no boxing.
		/// </summary>
		public unsafe int engineKW
		{
			get
			{
				// Address = native object base + field offset. For example, an object at address A
				// with offset 0x18 gives the int at A + 0x18.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineKW));
				return *(int*)intPtr;
			}
			// A plain store with no write barrier is enough, because an int holds no object
			// reference for the garbage collector to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineKW)) = value;
			}
		}

		/// <summary>
		/// Float stored inline in the native object, accessed the same way as engineKW.
		/// </summary>
		public unsafe float idleFuelPerSec
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleFuelPerSec));
				return *(float*)intPtr;
			}
			// Writes the raw float with no range check. Any value, including a negative one,
			// reaches native code as given.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleFuelPerSec)) = value;
			}
		}

		/// <summary>
		/// Float stored inline. Nothing here enforces an order between it and idleFuelPerSec.
		/// </summary>
		public unsafe float maxFuelPerSec
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFuelPerSec));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFuelPerSec)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native object, so the field slot contains a pointer, not the
		/// value itself.
		/// </summary>
		public unsafe EngineAudioSet audioSet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSet));
				// Dereferences the slot to get the referenced object's native address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is empty and maps to null. Otherwise the
				// pool supplies a managed proxy for that address.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EngineAudioSet>(intPtr2);
			}
			set
			{
				// The object pointer is fetched once and reused both as the owner and as the base
				// for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A null value is stored as a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native array of ParticleSystemContainer. Reads and writes work like
		/// audioSet, with the array wrapper in place of a single object.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystemContainer> engineParticles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineParticles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null when the native array field is unset, so callers must check before
				// iterating.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystemContainer>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native array of ParticleSystem, read and stored through the same
		/// pointer-slot pattern.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> exhaustSmoke
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmoke));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference under the write barrier. Assigning null
				// empties the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second ParticleSystem array field. It has its own handle and offset, independent of
		/// exhaustSmoke.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> exhaustBackfire
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustBackfire));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustBackfire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline. Nothing here keeps it at or below exhaustSmokeMaxOpacity.
		/// </summary>
		public unsafe float exhaustSmokeMinOpacity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmokeMinOpacity));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmokeMinOpacity)) = value;
			}
		}

		/// <summary>
		/// Float stored inline, written and read without validation.
		/// </summary>
		public unsafe float exhaustSmokeMaxOpacity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmokeMaxOpacity));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmokeMaxOpacity)) = value;
			}
		}

		/// <summary>
		/// Float stored inline. Like the other value fields, it is stored with no write barrier.
		/// </summary>
		public unsafe float exhaustSmokeChangeRate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmokeChangeRate));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustSmokeChangeRate)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the module's reference to its Engine record, used by the engine property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_engine;

	/// <summary>
	/// Handles for the module's private instance fields. The static constructor resolves them by
	/// the exact native names, kept as they stand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	/// <summary>
	/// Handles for static fields. These are read through the runtime's static-value API and never
	/// through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	/// <summary>
	/// Handle for a reference field of type Sound, accessed with the pointer-slot and write-barrier
	/// pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Modulator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each wrapper below either calls
	/// its handle directly or first looks up the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClientVehicleTick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EngineAudioSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPerformanceStats_Public_Void_EngineStorage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEngineStateChanged_Public_Virtual_Void_EngineState_GroundVehicle_EngineState_GroundVehicle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	/// <summary>
	/// Non-virtual native getter. It is invoked directly, so a subclass override in native code
	/// would not be selected.
	/// </summary>
	public unsafe float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call throws before the invoke if this wrapper has no
			// usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime returns value-type results boxed, so the returned pointer refers to a
			// boxed float object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the float inside the box, and the float is read from
			// there.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual native getter returning a boxed bool, which is unboxed and read.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231444, XrefRangeEnd = 231445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual getter. It follows the same invoke, rethrow and unbox path as prop_Single_2,
	/// through a different handle.
	/// </summary>
	public unsafe float prop_Single_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Managed override that forwards the vehicle tick to native code. Because it resolves the
	/// virtual method first, the native override for the object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231445, XrefRangeEnd = 231477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClientVehicleTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// in the object's runtime class. Only then is the call made, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientVehicleTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native getter exposed read-only. It is called directly, with no virtual lookup.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231477, XrefRangeEnd = 231481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes a struct parameter that the wrapper holds as a boxed native value, so it must be
	/// unboxed before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231481, XrefRangeEnd = 231488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unboxing yields the address of the struct's data inside the box. The runtime expects
		// that address for a value-type argument.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// &ptr serves as a one-element argument array. The virtual lookup makes any native
		// override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to a private native method with no arguments and no result. Any native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231495, RefRangeEnd = 231497, XrefRangeStart = 231488, XrefRangeEnd = 231495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual native method returning a float. The override is resolved first, and the boxed
	/// result is then unboxed.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native getter that returns an object reference rather than a boxed value, so no unboxing
	/// takes place.
	/// </summary>
	public unsafe EngineAudioSet prop_EngineAudioSet_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 231497, RefRangeEnd = 231499, XrefRangeStart = 231497, XrefRangeEnd = 231497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EngineAudioSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter produced null.
			IntPtr intPtr2 = intPtr;
			// Non-zero pointers are wrapped through the object pool, so the caller receives a
			// managed proxy for the native EngineAudioSet.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EngineAudioSet>(intPtr2);
		}
	}

	/// <summary>
	/// Non-virtual native float getter, read through unboxing like the other float getters.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards shared setup to the native implementation for the object's actual class, found
	/// through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231499, XrefRangeEnd = 231506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an EngineStorage to native code. It is called directly, with no virtual lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 231514, RefRangeEnd = 231519, XrefRangeStart = 231506, XrefRangeEnd = 231514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPerformanceStats(EngineStorage param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing. A
		// null EngineStorage is therefore handed to native code as null.
		void* args = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// &args is the argument array. For a reference-type parameter, its single slot holds the
		// object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPerformanceStats_Public_Void_EngineStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual native check on a player that returns a bool. The player pointer is passed in the
	/// argument slot, and null arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231519, XrefRangeEnd = 231526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed and is read through the unboxed address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call to a private native method with no arguments. Only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231526, XrefRangeEnd = 231536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards enable handling to the native override for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231546, XrefRangeEnd = 231557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClientOnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides a virtual bool property, so reads resolve the native override at call time rather
	/// than using one fixed implementation.
	/// </summary>
	public override unsafe bool prop_Boolean_4
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual native float getter, using the same invoke, rethrow and unbox sequence.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native module and binds this wrapper to it through the pointer constructor.
	/// It then runs the native constructor explicitly, because allocation alone leaves the object
	/// zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231563, XrefRangeEnd = 231567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehicleModuleEngine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native bool getter.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter whose int result arrives boxed. The unboxed address is read as a 32-bit
	/// integer.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231567, RefRangeEnd = 231568, XrefRangeStart = 231567, XrefRangeEnd = 231567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual native bool getter, the last of the read-only properties backed by method calls.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231568, RefRangeEnd = 231569, XrefRangeStart = 231568, XrefRangeEnd = 231568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the module class from the game assembly and initialises it. It then caches every
	/// field and method handle, so it must finish before any instance member is used.
	/// </summary>
	static VehicleModuleEngine()
	{
		// The class pointer is stored first, because every later lookup here, and the nested
		// Engine lookup, depends on it.
		Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleModuleEngine");
		// Initialising the native class before the lookups ensures that static fields read later
		// hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr);
		// This field has a readable native name, unlike the private fields resolved next.
		NativeFieldInfoPtr_engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "engine");
		// Private fields are resolved by their native names exactly as given. The property names
		// used here do not come from those strings.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%bff016d916e7c3e8d7b9092668093f810c22dbea");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%1a5bfb6ffe3a2d3fb7ac4230c8748ba2b160734d");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%75bcaa8b49abce7719bbb475ac052272955a28a8");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%ef1f35759dda8991fcd103ac6a6a8b2e9693d3f9");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%106b2f82095a33d1bf29a3dd68b87645e6d7dd80");
		// Static field handles are resolved the same way as instance ones, but they are later read
		// without any object pointer.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%2361eeede70892b573f8662186512389ec747dbf");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%4f05dc4bb095a5ca6c3bb5f963300df1494414a6");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%874ebb2133abe2541e672b196c6f2594fc207e28");
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%5d6a549b051b1615a734a685c2916dff73422f56");
		NativeFieldInfoPtr_field_Private_Modulator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%cd6efb6f8079d84afa53e4602135a439ae679e40");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, "%fbeba5187927e61c1f37a4ad057a55e7ac052b48");
		// Method handles are resolved by token, in sequence. A wrong token would bind a wrapper to
		// a different native method.
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677314);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677315);
		NativeMethodInfoPtr_Method_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677316);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677317);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677318);
		NativeMethodInfoPtr_ClientVehicleTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677319);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677320);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677321);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677322);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677323);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677324);
		NativeMethodInfoPtr_Method_Public_get_EngineAudioSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677325);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677326);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677327);
		NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677328);
		NativeMethodInfoPtr_RefreshPerformanceStats_Public_Void_EngineStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677329);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677330);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677331);
		NativeMethodInfoPtr_OnEngineStateChanged_Public_Virtual_Void_EngineState_GroundVehicle_EngineState_GroundVehicle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677332);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677333);
		NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677334);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677335);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677336);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677337);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677338);
		// Constructor handle used only by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677339);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677340);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677341);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleEngine>.NativeClassPtr, 100677342);
	}

	/// <summary>
	/// Wraps an existing native module without running any native constructor. This form is used
	/// when a pointer already owned by native code is turned into a proxy.
	/// </summary>
	public VehicleModuleEngine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Links the module to its nested Engine record through a reference field. That is how callers
	/// reach the tuning values from a module.
	/// </summary>
	public unsafe Engine engine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the module has no Engine assigned. Otherwise it returns a pooled
			// proxy over the same native record.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Engine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Engine reference under the write barrier. Assigning null clears the
			// module's link to its record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native bool stored inline. It is written directly, without going through any native
	/// setter method.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Private native float stored inline, read and written at its field offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Private native float, accessed directly with no native logic around the access.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Private native float. Writes bypass whatever checks native code would apply.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Private native float, stored inline like the others.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Read-only static float. No setter is exposed, so managed code can read the native static
	/// value but cannot change it.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result = default(float);
			// The runtime copies the static value into the local through its address. The local's
			// default value is overwritten.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, read through the same copy-into-local call.
	/// </summary>
	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float. No object is involved, so it can be read before any instance exists.
	/// </summary>
	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Private reference to a Sound object. A zero slot reads as null, and assignments go through
	/// the write barrier.
	/// </summary>
	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sound>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private reference to a SoundModulation.Modulator, read and written through the same
	/// pointer-slot pattern.
	/// </summary>
	public unsafe SoundModulation.Modulator field_Private_Modulator_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Modulator_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundModulation.Modulator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Modulator_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native float stored inline. It is the last field accessor and is written without a
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}
}
