/*
 * Exposes a native ambience emitter to managed code by reading and writing the native object's
 * fields in place and forwarding method calls to the native runtime. The static constructor
 * resolves the native class first, then each field handle by name and each method handle by token,
 * so every other member depends on it having run. Field properties go through FieldAddress: value
 * types are copied straight out of or into native memory, while object references are wrapped on
 * read and stored through a garbage-collector write barrier on write. Method wrappers pass at most
 * one object argument through Invoke, which rethrows any native exception, and then either unbox a
 * value result or wrap an object result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Apart from the static handles, this class declares no managed fields, so every property reads
/// native memory on each access. Two reads can differ if native code runs between them.
/// </summary>
public class AmbienceEmitter : MonoBehaviour
{
	/// <summary>
	/// Handles into the native class metadata, filled once by the static constructor and never
	/// reassigned. A field handle yields the field's offset, and a method handle is passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseAmbience;
	private static readonly IntPtr NativeFieldInfoPtr_stings;
	private static readonly IntPtr NativeFieldInfoPtr_isStatic;
	private static readonly IntPtr NativeFieldInfoPtr_followCamera;
	private static readonly IntPtr NativeFieldInfoPtr_isBaseEmitter;
	private static readonly IntPtr NativeFieldInfoPtr_active;
	private static readonly IntPtr NativeFieldInfoPtr_cameraDistanceSq;
	private static readonly IntPtr NativeFieldInfoPtr_bounds;
	private static readonly IntPtr NativeFieldInfoPtr_crossfadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_currentTopology;
	private static readonly IntPtr NativeFieldInfoPtr_currentBiome;
	private static readonly IntPtr NativeFieldInfoPtr_nextStingTime;
	private static readonly IntPtr NativeFieldInfoPtr_deactivateTime;
	private static readonly IntPtr NativeFieldInfoPtr_playUnderwater;
	private static readonly IntPtr NativeFieldInfoPtr_playAbovewater;
	private static readonly IntPtr NativeFieldInfoPtr_baseSound;
	private static readonly IntPtr NativeFieldInfoPtr_baseModulator;
	private static readonly IntPtr NativeFieldInfoPtr_secondaryModulator;
	private static readonly IntPtr NativeFieldInfoPtr_stateTime;
	private static readonly IntPtr NativeFieldInfoPtr_candidateIndices;
	private static readonly IntPtr NativeFieldInfoPtr_recentIndices;
	private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;
	private static readonly IntPtr NativeFieldInfoPtr_indexCounts;
	/// <summary>
	/// Method handles resolved by token rather than by name, so each one is bound to whichever
	/// native method carries its token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartImmediately;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
	private static readonly IntPtr NativeMethodInfoPtr_PickIndex;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateState;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tick;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshAmbience;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareAmbience;
	private static readonly IntPtr NativeMethodInfoPtr_Awake;
	private static readonly IntPtr NativeMethodInfoPtr_StartSound_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeBase;
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseSoundDefinition;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStingDelay;
	private static readonly IntPtr NativeMethodInfoPtr_StartSound_1;
	private static readonly IntPtr NativeMethodInfoPtr_PlayStings;
	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo;
	private static readonly IntPtr NativeMethodInfoPtr_PickSoundDefinition;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAmbience;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
	private static readonly IntPtr NativeMethodInfoPtr_Reset;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraDistance;
	private static readonly IntPtr NativeMethodInfoPtr_FadeOut;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldPlay;
	private static readonly IntPtr NativeMethodInfoPtr_GetModulator;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnum_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetBaseAmbience;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBiome;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextStingTime;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTopology;

	/// <summary>
	/// Returns null when the native field holds no object. Assigning null stores a zero pointer,
	/// because Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	public AmbienceDefinitionList baseAmbience
	{
		get
		{
			return ReadObject<AmbienceDefinitionList>(NativeFieldInfoPtr_baseAmbience);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_baseAmbience, value);
		}
	}

	public AmbienceDefinitionList stings
	{
		get
		{
			return ReadObject<AmbienceDefinitionList>(NativeFieldInfoPtr_stings);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_stings, value);
		}
	}

	/// <summary>
	/// Setters on these flags only change the stored value and run no native method, so any effect
	/// appears only when native code next reads the field.
	/// </summary>
	public bool isStatic
	{
		get
		{
			return ReadValue<bool>(NativeFieldInfoPtr_isStatic);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_isStatic, value);
		}
	}

	public bool followCamera
	{
		get
		{
			return ReadValue<bool>(NativeFieldInfoPtr_followCamera);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_followCamera, value);
		}
	}

	public bool isBaseEmitter
	{
		get
		{
			return ReadValue<bool>(NativeFieldInfoPtr_isBaseEmitter);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_isBaseEmitter, value);
		}
	}

	public bool active
	{
		get
		{
			return ReadValue<bool>(NativeFieldInfoPtr_active);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_active, value);
		}
	}

	public float cameraDistanceSq
	{
		get
		{
			return ReadValue<float>(NativeFieldInfoPtr_cameraDistanceSq);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_cameraDistanceSq, value);
		}
	}

	/// <summary>
	/// BoundingSphere is a struct, so the getter returns a copy. Changing its position or radius on
	/// that copy never reaches native memory; assign the whole struct back through the setter.
	/// </summary>
	public BoundingSphere bounds
	{
		get
		{
			return ReadValue<BoundingSphere>(NativeFieldInfoPtr_bounds);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_bounds, value);
		}
	}

	public float crossfadeTime
	{
		get
		{
			return ReadValue<float>(NativeFieldInfoPtr_crossfadeTime);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_crossfadeTime, value);
		}
	}

	/// <summary>
	/// Raw stored value. CurrentTopology further down calls the native getter instead, so the two
	/// can differ if that getter does more than return this field.
	/// </summary>
	public TerrainTopology.Enum currentTopology
	{
		get
		{
			return ReadValue<TerrainTopology.Enum>(NativeFieldInfoPtr_currentTopology);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_currentTopology, value);
		}
	}

	/// <summary>
	/// Raw stored value; compare with CurrentBiome, which goes through the native getter.
	/// </summary>
	public TerrainBiome.Enum currentBiome
	{
		get
		{
			return ReadValue<TerrainBiome.Enum>(NativeFieldInfoPtr_currentBiome);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_currentBiome, value);
		}
	}

	/// <summary>
	/// Wraps the native dictionary object itself, not a copy, so entries added or removed through
	/// the returned wrapper change the emitter's own state.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<AmbienceDefinition, float> nextStingTime
	{
		get
		{
			return ReadObject<Il2CppSystem.Collections.Generic.Dictionary<AmbienceDefinition, float>>(NativeFieldInfoPtr_nextStingTime);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_nextStingTime, value);
		}
	}

	public float deactivateTime
	{
		get
		{
			return ReadValue<float>(NativeFieldInfoPtr_deactivateTime);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_deactivateTime, value);
		}
	}

	public bool playUnderwater
	{
		get
		{
			return ReadValue<bool>(NativeFieldInfoPtr_playUnderwater);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_playUnderwater, value);
		}
	}

	public bool playAbovewater
	{
		get
		{
			return ReadValue<bool>(NativeFieldInfoPtr_playAbovewater);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_playAbovewater, value);
		}
	}

	/// <summary>
	/// Null when the native field holds no sound object.
	/// </summary>
	public Sound baseSound
	{
		get
		{
			return ReadObject<Sound>(NativeFieldInfoPtr_baseSound);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_baseSound, value);
		}
	}

	/// <summary>
	/// Both modulator properties return null when their field is empty; each read wraps the current
	/// native pointer afresh.
	/// </summary>
	public SoundModulation.Modulator baseModulator
	{
		get
		{
			return ReadObject<SoundModulation.Modulator>(NativeFieldInfoPtr_baseModulator);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_baseModulator, value);
		}
	}

	public SoundModulation.Modulator secondaryModulator
	{
		get
		{
			return ReadObject<SoundModulation.Modulator>(NativeFieldInfoPtr_secondaryModulator);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_secondaryModulator, value);
		}
	}

	public float stateTime
	{
		get
		{
			return ReadValue<float>(NativeFieldInfoPtr_stateTime);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_stateTime, value);
		}
	}

	/// <summary>
	/// Like recentIndices and indexCounts, this returns a wrapper over the emitter's own native
	/// collection, so edits made through it are seen by native code.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> candidateIndices
	{
		get
		{
			return ReadObject<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_candidateIndices);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_candidateIndices, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<int> recentIndices
	{
		get
		{
			return ReadObject<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_recentIndices);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_recentIndices, value);
		}
	}

	public int currentIndex
	{
		get
		{
			return ReadValue<int>(NativeFieldInfoPtr_currentIndex);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_currentIndex, value);
		}
	}

	/// <summary>
	/// Vector3 is copied by value; changing x, y or z on the returned value leaves the native field
	/// untouched until it is assigned back.
	/// </summary>
	public Vector3 lastPosition
	{
		get
		{
			return ReadValue<Vector3>(NativeFieldInfoPtr_lastPosition);
		}
		set
		{
			WriteValue(NativeFieldInfoPtr_lastPosition, value);
		}
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, int> indexCounts
	{
		get
		{
			return ReadObject<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(NativeFieldInfoPtr_indexCounts);
		}
		set
		{
			WriteObject(NativeFieldInfoPtr_indexCounts, value);
		}
	}

	/// <summary>
	/// Void wrappers ignore the pointer returned by Invoke. A native exception still surfaces as a
	/// managed exception.
	/// </summary>
	public unsafe void StartImmediately()
	{
		InvokeNoArgs(NativeMethodInfoPtr_StartImmediately);
	}

	public unsafe void OnDisable()
	{
		InvokeNoArgs(NativeMethodInfoPtr_OnDisable);
	}

	/// <summary>
	/// The list is passed by reference, not copied, so any change the native method makes to it is
	/// visible to the caller afterwards. The int result arrives boxed and is unboxed here.
	/// </summary>
	public unsafe int PickIndex(Il2CppSystem.Collections.Generic.List<int> indices)
	{
		return UnboxResult<int>(InvokeWithArgument(NativeMethodInfoPtr_PickIndex, indices));
	}

	public unsafe void UpdateState()
	{
		InvokeNoArgs(NativeMethodInfoPtr_UpdateState);
	}

	public unsafe void Tick()
	{
		InvokeNoArgs(NativeMethodInfoPtr_Tick);
	}

	public unsafe void OnDestroy()
	{
		InvokeNoArgs(NativeMethodInfoPtr_OnDestroy);
	}

	public unsafe void RefreshAmbience()
	{
		InvokeNoArgs(NativeMethodInfoPtr_RefreshAmbience);
	}

	/// <summary>
	/// A null list is sent to native code as a zero pointer.
	/// </summary>
	public unsafe void PrepareAmbience(AmbienceDefinitionList list)
	{
		InvokeWithArgument(NativeMethodInfoPtr_PrepareAmbience, list);
	}

	public unsafe void Awake()
	{
		InvokeNoArgs(NativeMethodInfoPtr_Awake);
	}

	/// <summary>
	/// Returns null when the native method returns no object, through ObjectResult's zero check.
	/// </summary>
	public unsafe SoundDefinition GetBaseSoundDefinition()
	{
		return ObjectResult<SoundDefinition>(InvokeNoArgs(NativeMethodInfoPtr_GetBaseSoundDefinition));
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native AmbienceEmitter; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public AmbienceEmitter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object from the class pointer before this
	/// body runs the native constructor on it. The runtime runs the static constructor before any
	/// instance constructor, so the class pointer is set by then.
	/// </summary>
	public unsafe AmbienceEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr))
	{
		InvokeNoArgs(NativeMethodInfoPtr_Constructor);
	}

	public unsafe void PlayStings()
	{
		InvokeNoArgs(NativeMethodInfoPtr_PlayStings);
	}

	public unsafe void DoUpdate()
	{
		InvokeNoArgs(NativeMethodInfoPtr_DoUpdate);
	}

	/// <summary>
	/// Result follows the usual compare convention: negative, zero or positive. A null argument is
	/// passed as a zero pointer.
	/// </summary>
	public virtual unsafe int CompareTo(AmbienceEmitter other)
	{
		return UnboxResult<int>(InvokeWithArgument(NativeMethodInfoPtr_CompareTo, other));
	}

	/// <summary>
	/// Null when the native method picks no definition.
	/// </summary>
	public unsafe SoundDefinition PickSoundDefinition(AmbienceDefinitionList list)
	{
		return ObjectResult<SoundDefinition>(InvokeWithArgument(NativeMethodInfoPtr_PickSoundDefinition, list));
	}

	public unsafe void PlayAmbience(AmbienceDefinitionList list)
	{
		InvokeWithArgument(NativeMethodInfoPtr_PlayAmbience, list);
	}

	public unsafe void OnEnable()
	{
		InvokeNoArgs(NativeMethodInfoPtr_OnEnable);
	}

	public unsafe void Reset()
	{
		InvokeNoArgs(NativeMethodInfoPtr_Reset);
	}

	public unsafe void UpdateCameraDistance()
	{
		InvokeNoArgs(NativeMethodInfoPtr_UpdateCameraDistance);
	}

	/// <summary>
	/// The native bool comes back boxed; UnboxResult reads its single byte as a managed bool.
	/// </summary>
	public unsafe bool ShouldPlay()
	{
		return UnboxResult<bool>(InvokeNoArgs(NativeMethodInfoPtr_ShouldPlay));
	}

	public unsafe SoundModulation.Modulator GetModulator()
	{
		return ObjectResult<SoundModulation.Modulator>(InvokeNoArgs(NativeMethodInfoPtr_GetModulator));
	}

	public unsafe void ResetState()
	{
		InvokeNoArgs(NativeMethodInfoPtr_ResetState);
	}

	public unsafe void SetBaseAmbience(AmbienceDefinitionList list)
	{
		InvokeWithArgument(NativeMethodInfoPtr_SetBaseAmbience, list);
	}

	/// <summary>
	/// Calls the native getter on every read rather than reading the stored currentBiome field.
	/// </summary>
	public unsafe TerrainBiome.Enum CurrentBiome
	{
		get
		{
			return UnboxResult<TerrainBiome.Enum>(InvokeNoArgs(NativeMethodInfoPtr_get_CurrentBiome));
		}
	}

	/// <summary>
	/// The definition is passed by reference; the float result is unboxed from the returned object.
	/// </summary>
	public unsafe float GetNextStingTime(AmbienceDefinition definition)
	{
		return UnboxResult<float>(InvokeWithArgument(NativeMethodInfoPtr_GetNextStingTime, definition));
	}

	/// <summary>
	/// Native getter counterpart of the currentTopology field; each read makes a fresh native call.
	/// </summary>
	public unsafe TerrainTopology.Enum CurrentTopology
	{
		get
		{
			return UnboxResult<TerrainTopology.Enum>(InvokeNoArgs(NativeMethodInfoPtr_get_CurrentTopology));
		}
	}

	/// <summary>
	/// Shared entry point for every method wrapper. The instance pointer check throws before any
	/// native call if this proxy has no native object behind it.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		// Must start at zero: the runtime writes a native exception pointer here only when the
		// call throws.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Throws a managed wrapper of the native exception when the pointer is non-zero, so a
		// failing native method never returns a result to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A null argument array is enough because these native methods take no parameters.
	/// </summary>
	private unsafe IntPtr InvokeNoArgs(IntPtr method)
	{
		return Invoke(method, null);
	}

	/// <summary>
	/// Builds a one-slot argument array for methods with a single reference-type parameter. For
	/// such parameters the slot holds the object pointer itself, not a pointer to it.
	/// </summary>
	private unsafe IntPtr InvokeWithArgument(IntPtr method, Il2CppObjectBase argument)
	{
		// The returned pointer is discarded. This call only makes a missing native instance fail
		// before the argument array is built; Invoke repeats the same check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer lives only for this call. That is enough because il2cpp_runtime_invoke
		// reads its arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return Invoke(method, (void**)args);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the raw
	/// data, which is read as T. T must have the same size and layout as the native return type;
	/// for example, int and float are both 4 bytes.
	/// </summary>
	private static unsafe T UnboxResult<T>(IntPtr result) where T : unmanaged
	{
		return *(T*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A zero pointer becomes null instead of a wrapper; any other pointer is handed to
	/// Il2CppObjectPool to obtain a managed wrapper of type T.
	/// </summary>
	private static T ObjectResult<T>(IntPtr result) where T : Il2CppObjectBase
	{
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(result);
	}

	/// <summary>
	/// Instance field offsets are measured from the start of the native object, so the address is
	/// the object pointer plus the offset. For example, an object at 0x1000 with a field offset of
	/// 0x18 gives 0x1018.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Copies exactly sizeof(T) bytes, so T must match the native field's type. Reading a float
	/// field as int would reinterpret its bits rather than convert the value.
	/// </summary>
	private unsafe T ReadValue<T>(IntPtr field) where T : unmanaged
	{
		return *(T*)(void*)FieldAddress(field);
	}

	/// <summary>
	/// A plain store is used here because the value types written here (bools, floats, ints, enums,
	/// Vector3 and BoundingSphere) contain no object references for the garbage collector to track.
	/// </summary>
	private unsafe void WriteValue<T>(IntPtr field, T value) where T : unmanaged
	{
		*(T*)(void*)FieldAddress(field) = value;
	}

	/// <summary>
	/// The field holds an object pointer, not the object itself. That pointer is read first and
	/// then wrapped, with zero becoming null.
	/// </summary>
	private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)(void*)FieldAddress(field);
		return ObjectResult<T>(pointer);
	}

	/// <summary>
	/// Reference fields are written through il2cpp_gc_wbarrier_set_field, which performs the store
	/// and lets the collector record the new reference. Null is stored as a zero pointer.
	/// </summary>
	private void WriteObject(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Order matters: the class pointer must exist before the runtime class is initialized and
	/// before any field or method lookup uses it.
	/// </summary>
	static AmbienceEmitter()
	{
		// Looks the class up by assembly, an empty namespace and class name. The stored pointer is
		// also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceEmitter");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr);
		// Each lookup uses the native field name given here, which need not match the property
		// name. Renaming a managed property therefore leaves unchanged which native field it
		// reads.
		NativeFieldInfoPtr_baseAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "baseAmbience");
		NativeFieldInfoPtr_stings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "stings");
		NativeFieldInfoPtr_isStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "isStatic");
		NativeFieldInfoPtr_followCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "followCamera");
		NativeFieldInfoPtr_isBaseEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "isBaseEmitter");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "active");
		NativeFieldInfoPtr_cameraDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "cameraDistanceSq");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%5c1847be3d3721ec5dffc910b2f4478c5a1296cd");
		NativeFieldInfoPtr_crossfadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "crossfadeTime");
		NativeFieldInfoPtr_currentTopology = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%5f60fea5a19800cc22181d5122d3845cff66146e");
		NativeFieldInfoPtr_currentBiome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%3dbba497c93febabf385ddfb20c42ecdfaa40843");
		NativeFieldInfoPtr_nextStingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "nextStingTime");
		NativeFieldInfoPtr_deactivateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "deactivateTime");
		NativeFieldInfoPtr_playUnderwater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "playUnderwater");
		NativeFieldInfoPtr_playAbovewater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "playAbovewater");
		NativeFieldInfoPtr_baseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%c9c0d8882078d43bcf65925bd7dbdfd57bccef2c");
		NativeFieldInfoPtr_baseModulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%cb84eefc625f34933a0027b7223dc48fccad540d");
		NativeFieldInfoPtr_secondaryModulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%e8e04a63f79fe71a2488e1b1a23962e178f93c1d");
		NativeFieldInfoPtr_stateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%a22ddac59f2f523872bae43bab7b6f30026889a7");
		NativeFieldInfoPtr_candidateIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%ba66fd171a8f8e84ec3a7ea98a7e842eb92f3bce");
		NativeFieldInfoPtr_recentIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%d294a7f78f418a862ed013ce33c9990e8dfcdd02");
		NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%1ff2236963fa27e3d4e53f1fea49a1f064522057");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%d149a9a74f5e941e55c236509246768f35b2e850");
		NativeFieldInfoPtr_indexCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, "%d37c3b4819aabcd10771c0f676fa4319d62bf550");
		// Each token selects one native method. The wrappers above call whatever method their
		// handle resolves to here, so a wrong token here silently redirects calls.
		NativeMethodInfoPtr_StartImmediately = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr_PickIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672593);
		NativeMethodInfoPtr_UpdateState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672594);
		NativeMethodInfoPtr_SetEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672595);
		NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672596);
		NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672597);
		NativeMethodInfoPtr_RefreshAmbience = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672598);
		NativeMethodInfoPtr_PrepareAmbience = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672599);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672600);
		NativeMethodInfoPtr_StartSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672601);
		NativeMethodInfoPtr_FadeBase = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672602);
		NativeMethodInfoPtr_GetBaseSoundDefinition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672603);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672604);
		NativeMethodInfoPtr_ComputeStingDelay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672605);
		NativeMethodInfoPtr_StartSound_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672606);
		NativeMethodInfoPtr_PlayStings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672607);
		NativeMethodInfoPtr_DoUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672608);
		NativeMethodInfoPtr_CompareTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672609);
		NativeMethodInfoPtr_PickSoundDefinition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672610);
		NativeMethodInfoPtr_PlayAmbience = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672611);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672612);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672613);
		NativeMethodInfoPtr_UpdateCameraDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672614);
		NativeMethodInfoPtr_FadeOut = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672615);
		NativeMethodInfoPtr_ShouldPlay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672616);
		NativeMethodInfoPtr_GetModulator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672617);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672618);
		NativeMethodInfoPtr_SetEnum_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_SetBaseAmbience = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672620);
		NativeMethodInfoPtr_get_CurrentBiome = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672621);
		NativeMethodInfoPtr_GetNextStingTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672622);
		NativeMethodInfoPtr_get_CurrentTopology = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEmitter>.NativeClassPtr, 100672623);
	}
}
