/*
 * Wraps a native Elevator object that lives in the game's IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor runs once before any other use
 * of the type. It looks up the native class, then caches one field handle per field and one method
 * handle per method, and every accessor below relies on those handles. Field properties find a
 * field by adding the runtime-reported offset to the object's native address and then read or
 * write raw memory there. Method wrappers invoke through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from IOEntity, so the overrides below replace base-class virtuals. Each override
/// resolves its target on the actual native object, which means a more derived native
/// implementation is the one that runs.
/// </summary>
public class Elevator : IOEntity
{
	/// <summary>
	/// Uses default enum numbering, so Up is 0 and Down is 1. No member shown here takes or returns
	/// this enum.
	/// </summary>
	public enum Direction
	{
		Up,
		Down
	}

	/// <summary>
	/// Runtime field handle, assigned once in the static constructor and only read after that.
	/// il2cpp_field_get_offset turns it into the field's byte offset from the start of the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LiftRoot;

	private static readonly IntPtr NativeFieldInfoPtr_LiftEntityPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_IoEntityPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_IoEntitySpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_FloorBlockerVolume;

	private static readonly IntPtr NativeFieldInfoPtr_LiftSpeedPerMetre;

	private static readonly IntPtr NativeFieldInfoPtr_PoweredObjects;

	private static readonly IntPtr NativeFieldInfoPtr_PoweredMesh;

	private static readonly IntPtr NativeFieldInfoPtr_PoweredLightColour;

	private static readonly IntPtr NativeFieldInfoPtr_UnpoweredLightColour;

	private static readonly IntPtr NativeFieldInfoPtr_CableRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_CableLod;

	private static readonly IntPtr NativeFieldInfoPtr_CableRoot;

	private static readonly IntPtr NativeFieldInfoPtr_LiftMoveDelay;

	/// <summary>
	/// This handle and the next three are looked up by the native field names exactly as written in
	/// the static constructor. The wrapper property names have no link to those strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ElevatorLift_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Non-virtual
	/// wrappers pass a handle straight to il2cpp_runtime_invoke. Virtual wrappers first map it
	/// through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagToggled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Allocates a new native Elevator and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. If the native
	/// constructor throws, the object has already been allocated when the managed exception is
	/// raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152802, XrefRangeEnd = 152806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Elevator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elevator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises a managed exception when exc is non-null; otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the handle goes straight to the invoke, so a native override in a subclass
	/// is not picked. It takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152865, RefRangeEnd = 152867, XrefRangeStart = 152846, XrefRangeEnd = 152865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// The result is discarded, but the call still throws if this wrapper's native pointer is
		// null, so a dead wrapper fails before reaching the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base virtual that takes a ValueTypeNPublicSealedEnBoBoUnique. The argument
	/// arrives boxed, and its raw data pointer is what the runtime expects for a value-type
	/// parameter. param_1 must be non-null, because the NotNull conversion throws on null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152875, XrefRangeEnd = 152881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds a one-slot argument array on the stack. It only needs to live for this call
		// because the invoke is synchronous.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// Finds the override for this object's real native class before invoking. Calling the base
		// handle directly would skip a derived native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, argument-free native call following the same pattern as Method_Private_Void_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152881, XrefRangeEnd = 152909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides IOEntity's ClientOnEnable and dispatches virtually, so the most derived native
	/// ClientOnEnable runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152909, XrefRangeEnd = 152924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClientOnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, argument-free override, dispatched through il2cpp_object_get_virtual_method like
	/// ClientOnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152924, XrefRangeEnd = 152940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by a non-virtual native getter. The runtime returns the bool
	/// boxed, so the getter unboxes it to a pointer at the value and reads it.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 55028, RefRangeEnd = 55030, XrefRangeStart = 55028, XrefRangeEnd = 55030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// obj is the boxed return value. If the native getter threw, the next line raises and
			// the unbox is never reached.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual read-only property whose native getter is resolved per object. Because it is marked
	/// virtual here, a managed subclass can also override the wrapper.
	/// </summary>
	public virtual unsafe bool prop_Boolean_1
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Getter-only property with a non-virtual native call. The int comes back boxed and is read
	/// from the unboxed data pointer, the same way as the bool properties.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Non-virtual, argument-free native call. Its only difference from Method_Private_Void_PDM_0
	/// is the handle it uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152955, XrefRangeEnd = 152962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Order matters: the class pointer is fetched
	/// first because every later field and method lookup takes it as input. The empty namespace
	/// argument looks the class up in the global namespace of Assembly-CSharp.dll.
	/// </summary>
	static Elevator()
	{
		Il2CppClassPointerStore<Elevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Elevator");
		// Runs the native class's static initialiser, so the static Flags fields hold their
		// initialised values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator>.NativeClassPtr);
		// Looks up public fields by their native names. If a name is changed here, the matching
		// property reads from whatever handle the lookup returns.
		NativeFieldInfoPtr_LiftRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "LiftRoot");
		NativeFieldInfoPtr_LiftEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "LiftEntityPrefab");
		NativeFieldInfoPtr_IoEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "IoEntityPrefab");
		NativeFieldInfoPtr_IoEntitySpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "IoEntitySpawnPoint");
		NativeFieldInfoPtr_FloorBlockerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "FloorBlockerVolume");
		NativeFieldInfoPtr_LiftSpeedPerMetre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "LiftSpeedPerMetre");
		NativeFieldInfoPtr_PoweredObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "PoweredObjects");
		NativeFieldInfoPtr_PoweredMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "PoweredMesh");
		NativeFieldInfoPtr_PoweredLightColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "PoweredLightColour");
		NativeFieldInfoPtr_UnpoweredLightColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "UnpoweredLightColour");
		NativeFieldInfoPtr_CableRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "CableRenderers");
		NativeFieldInfoPtr_CableLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "CableLod");
		NativeFieldInfoPtr_CableRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "CableRoot");
		NativeFieldInfoPtr_LiftMoveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "LiftMoveDelay");
		// This string is passed through unchanged as the native field name. It must not be
		// altered, because lookups are by exact name.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "%e79ee87d2fdc62eb8269912d254e7d8dc257dee8");
		NativeFieldInfoPtr_field_Protected_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "%259249a4422e5ad4cd93cb1ae634ec3cfe982d74");
		NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "%3b25e138a47d5bc758a70e423655263695942813");
		NativeFieldInfoPtr_field_Private_ElevatorLift_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "%6bd422d1787b38cbde295699e6b84adb464ca2ef");
		// Methods are found by metadata token instead of name. Each token must match the loaded
		// Assembly-CSharp metadata for the wrapper to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671050);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671051);
		NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671052);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671053);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671055);
		NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671056);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671057);
		NativeMethodInfoPtr_Method_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671058);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671059);
		NativeMethodInfoPtr_OnFlagToggled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671060);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671061);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671062);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The reference-field getters get their wrappers from Il2CppObjectPool rather than calling
	/// this directly.
	/// </summary>
	public Elevator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native reference stored at the field's offset. A zero pointer becomes null;
	/// otherwise Il2CppObjectPool supplies a wrapper for it.
	/// </summary>
	public unsafe Transform LiftRoot
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameObjectRef, using the same null-to-zero handling and write
	/// barrier as LiftRoot.
	/// </summary>
	public unsafe GameObjectRef LiftEntityPrefab
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftEntityPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObjectRef>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftEntityPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type GameObjectRef, with the same read and write handling as
	/// LiftEntityPrefab.
	/// </summary>
	public unsafe GameObjectRef IoEntityPrefab
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoEntityPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObjectRef>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoEntityPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, with the same read and write pattern as LiftRoot.
	/// </summary>
	public unsafe Transform IoEntitySpawnPoint
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoEntitySpawnPoint));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoEntitySpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field. A zero native pointer reads back as null, and setting null
	/// clears it.
	/// </summary>
	public unsafe GameObject FloorBlockerVolume
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorBlockerVolume));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorBlockerVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object, so reads and writes are direct memory access
	/// with no write barrier. For example, if the object is at address A and the runtime reports
	/// offset 16, the float sits at A+16.
	/// </summary>
	public unsafe float LiftSpeedPerMetre
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftSpeedPerMetre);
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftSpeedPerMetre);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a native GameObject array. Setting replaces the whole array reference through
	/// the write barrier. Writing elements through the returned wrapper changes the native array
	/// itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PoweredObjects
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoweredObjects));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoweredObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshRenderer reference field, read and written like the other object references.
	/// </summary>
	public unsafe MeshRenderer PoweredMesh
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoweredMesh));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MeshRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoweredMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Color is a struct of four floats stored inline, so the getter returns a copy. Changing
	/// a channel on the returned value does not touch the native field; the whole Color must be
	/// assigned back.
	/// </summary>
	public unsafe Color PoweredLightColour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoweredLightColour);
			return *(Color*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoweredLightColour);
			*(Color*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Inline Color, copied in and out the same way as PoweredLightColour.
	/// </summary>
	public unsafe Color UnpoweredLightColour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnpoweredLightColour);
			return *(Color*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnpoweredLightColour);
			*(Color*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a native SkinnedMeshRenderer array. Null and assignment behave the same as for
	/// PoweredObjects.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> CableRenderers
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CableRenderers));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CableRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LODGroup reference field, using the usual pooled-wrapper read and write-barrier write.
	/// </summary>
	public unsafe LODGroup CableLod
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CableLod));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LODGroup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CableLod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, handled like LiftRoot.
	/// </summary>
	public unsafe Transform CableRoot
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CableRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CableRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float with direct memory access, like LiftSpeedPerMetre. No range is enforced here,
	/// so any float written is stored as is.
	/// </summary>
	public unsafe float LiftMoveDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftMoveDelay);
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiftMoveDelay);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Inline int reached through the handle looked up by its native name. The wrapper enforces no
	/// range; both get and set touch memory directly.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static field, so there is no instance offset. il2cpp_field_static_get_value copies the
	/// current value into a local. There is no setter, and the value depends on class_init having
	/// run in the static constructor.
	/// </summary>
	public static unsafe Flags field_Protected_Static_Flags_0
	{
		get
		{
			Flags value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of another static Flags field, fetched the same way as
	/// field_Protected_Static_Flags_0.
	/// </summary>
	public static unsafe Flags field_Public_Static_Flags_0
	{
		get
		{
			Flags value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value);
			return value;
		}
	}

	/// <summary>
	/// ElevatorLift reference field. A zero pointer reads as null; setting uses the write barrier
	/// so the native collector sees the new reference.
	/// </summary>
	public unsafe ElevatorLift field_Private_ElevatorLift_0
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ElevatorLift_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ElevatorLift>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ElevatorLift_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
