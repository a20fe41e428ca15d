/*
 * Wraps a native game component that manages an ambient light's level of detail, so managed code
 * can read and write its fields and call its methods in the native runtime. The static constructor
 * resolves the native class once. It then looks up each field by name and each method by token,
 * and caches the handles in the static fields. Each field property adds the field offset reported
 * by the runtime to the object's native address and reads or writes memory there directly.
 * Reference-typed fields are read through the object pool and written through a GC write barrier.
 * The method wrappers pass the native object to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using VLB;

/// <summary>
/// Each instance is a thin handle around a native object pointer. It keeps no managed copy of the
/// light's state, so every property access reads the current native memory.
/// </summary>
public class AmbientLightLOD : FacepunchBehaviour
{
	/// <summary>
	/// The field handles are set once by the static constructor and, being readonly, only read
	/// after that. Each property passes its handle to il2cpp_field_get_offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDynamic;

	private static readonly nint NativeFieldInfoPtr_enabledRadius;

	private static readonly nint NativeFieldInfoPtr_toggleFade;

	private static readonly nint NativeFieldInfoPtr_toggleFadeDuration;

	/// <summary>
	/// Each handle is looked up by the native name given in the static constructor, and the
	/// property of the same generated name uses it. Only that string decides which native field the
	/// property touches.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Light_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_LightOccludee_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_LightEx_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each one is what
	/// il2cpp_runtime_invoke receives as the method to run on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_SetLightActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetIntensity_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	/// <summary>
	/// Runs the native ChangeLOD on this object with a null argument array, since the method takes
	/// no parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346258, RefRangeEnd = 346260, XrefRangeStart = 346239, XrefRangeEnd = 346258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ChangeLOD()
	{
		// The result is discarded. The call is there so that a wrapper with no native object fails
		// at this point, before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives the native exception pointer, if there is one. It starts at zero so that a
		// call that completes leaves nothing to rethrow.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception thrown to the caller. When exc is zero,
		// this returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public here, so managed code can trigger the native validation step directly. It takes no
	/// arguments and follows the same invoke-then-rethrow pattern as ChangeLOD.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346260, XrefRangeEnd = 346262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method held by the matching handle with no arguments. A native exception
	/// surfaces as a managed one only after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346262, XrefRangeEnd = 346276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshLOD on this object. Whatever it changes lives in native
	/// memory, so the properties below show the new values on their next read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346287, XrefRangeEnd = 346293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RefreshLOD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. The order matters:
	/// the wrapper must hold the pointer before Il2CppObjectBaseToPtrNotNull can pass it to the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346293, XrefRangeEnd = 346294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientLightLOD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake of this object. The managed wrapper has no state of its own to
	/// set up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346294, XrefRangeEnd = 346313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable of this object. Any native exception is rethrown here in
	/// the managed caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346313, XrefRangeEnd = 346322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable of this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346322, XrefRangeEnd = 346329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the float produced by the native method. il2cpp_runtime_invoke hands back value-type
	/// results as a boxed object pointer rather than as a raw float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346329, XrefRangeEnd = 346334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the box's data, and four bytes there are read as a float.
		// For example, a boxed 1.5 comes back as 1.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later lookup, and every new object made by the parameterless constructor, reads it.
	/// </summary>
	static AmbientLightLOD()
	{
		Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbientLightLOD");
		// Initializes the native class before any field or method handle is looked up or used
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr);
		// Public fields are found by their plain names within the class resolved above. Renaming a
		// managed property does not change which native field it reaches.
		NativeFieldInfoPtr_isDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "isDynamic");
		NativeFieldInfoPtr_enabledRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "enabledRadius");
		NativeFieldInfoPtr_toggleFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "toggleFade");
		NativeFieldInfoPtr_toggleFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "toggleFadeDuration");
		// Private fields are looked up by the native names in these strings. The managed property
		// names are separate and have no effect on the lookup.
		NativeFieldInfoPtr_field_Private_Light_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%0754cb6ac0cee931d5913d38a262aaf4b7af5a1f");
		NativeFieldInfoPtr_field_Private_LightOccludee_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%451ef2cdc3ed774f7208f3f48c1214b52c70652b");
		NativeFieldInfoPtr_field_Private_LightEx_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%5b3850832b9867f2f4c70b6ec5174b4743bd2f8e");
		NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%c41a8d9e84a7f9ed1bf32c059873a0f3129b5e6d");
		NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%14a01de2357c34404567c176ef306665281d7661");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%ae6a8172ad60513a7b66d0027db5bbf007fede41");
		NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%df4d293a15ba596f23a1a171698d0f59d2696c79");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%8e05f1bd12c4dfae9430507ada7604113547e1ee");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%d6926f1f24cb9db87b832c63809b6946ffef167b");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%949aff1f1a450db52898b15319afb72cf7d0f411");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, "%6f9a3218ee3ec4a22c7f794cd297396fcd7fbaa8");
		// Methods are looked up by token rather than by name. Each token is paired here with the
		// handle that the matching wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686059);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686060);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686061);
		NativeMethodInfoPtr_SetLightActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686062);
		NativeMethodInfoPtr_SetTargetIntensity_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686063);
		NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686064);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686065);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686066);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686067);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686068);
		NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686069);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientLightLOD>.NativeClassPtr, 100686070);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor relies on it to attach the object it has just allocated.
	/// </summary>
	public AmbientLightLOD(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place. Because nothing is cached, a change made by
	/// native code shows up on the next get.
	/// </summary>
	public unsafe bool isDynamic
	{
		get
		{
			// The address is the object's native base plus the field's offset. The offset is
			// widened through uint, so it is added as a non-negative value; for example, an offset
			// of 24 gives base + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamic));
			// The native bool takes one byte. Any nonzero byte reads as true, not only 1.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter always writes exactly 1 or 0 into that one byte and leaves the
			// neighbouring bytes alone.
			byte* intPtr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamic));
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The float is read and written as four raw bytes at its offset, with no range check. A
	/// negative or NaN radius is stored exactly as given.
	/// </summary>
	public unsafe float enabledRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledRadius));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as isDynamic. The getter treats any nonzero byte as true.
	/// </summary>
	public unsafe bool toggleFade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFade));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			byte* intPtr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFade));
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A raw float store with no validation, so zero or negative durations are written unchanged.
	/// </summary>
	public unsafe float toggleFadeDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFadeDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFadeDuration));
			*intPtr = value;
		}
	}

	/// <summary>
	/// A reference field: the native slot holds an object pointer, so a read yields a pooled
	/// wrapper and a write must go through the GC write barrier.
	/// </summary>
	public unsafe Light field_Private_Light_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Light_0));
			// Reads the raw object pointer stored in the slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise the pool supplies a managed wrapper for that
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
			// about the new reference, which a plain memory store would not. Assigning null stores
			// zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Light_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as field_Private_Light_0: null when the slot is zero, and writes
	/// go through the write barrier.
	/// </summary>
	public unsafe LightOccludee field_Private_LightOccludee_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightOccludee_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LightOccludee>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightOccludee_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern. Reading it twice may return wrappers from the pool for the same
	/// native object.
	/// </summary>
	public unsafe LightEx field_Private_LightEx_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightEx_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LightEx>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightEx_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, typed as VolumetricLightBeam. Setting null clears the native
	/// reference.
	/// </summary>
	public unsafe VolumetricLightBeam field_Private_VolumetricLightBeam_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VolumetricLightBeam>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as the other reference fields, for the type named here.
	/// </summary>
	public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float at its offset. Reads and writes reach the native object immediately, with no
	/// checks.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			*intPtr = value;
		}
	}

	/// <summary>
	/// A raw float field, accessed the same way as field_Private_Single_0.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			*intPtr = value;
		}
	}

	/// <summary>
	/// The enum is stored as a 32-bit int.
	/// </summary>
	public unsafe LODEnvironmentMode field_Private_LODEnvironmentMode_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0));
			// Reinterprets the four bytes as the enum. A value with no named member still comes
			// back as that number.
			return *(LODEnvironmentMode*)(void*)intPtr;
		}
		set
		{
			// Writes through an int cast, so exactly four bytes change. Any int value, whether
			// named or not, is stored as given.
			LODEnvironmentMode* intPtr = (LODEnvironmentMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0));
			*(int*)intPtr = (int)value;
		}
	}

	/// <summary>
	/// A raw float field with the same offset arithmetic as the others.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			*intPtr = value;
		}
	}

	/// <summary>
	/// A raw float field. A NaN or infinity is written unchanged.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			*intPtr = value;
		}
	}

	/// <summary>
	/// A one-byte native bool that reads any nonzero byte as true.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			byte* intPtr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A one-byte native bool. The setter writes 1 or 0, and the getter accepts any nonzero byte as
	/// true.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			byte* intPtr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}
}
