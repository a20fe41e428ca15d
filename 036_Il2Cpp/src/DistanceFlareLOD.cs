/*
 * Exposes a native scenery component to managed code, and no logic runs on the managed side. Every
 * property finds a field in the native object's memory and reads or writes it there, and every
 * method passes the call to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must finish before any member is used, because it resolves the native class,
 * initialises it, and fills every field and method handle that the accessors rely on. All instance
 * state lives in native memory, and the managed object only carries the pointer given to the base
 * constructor. Any exception thrown natively is rethrown as a managed exception once the call
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native component of the same name; each instance stands for exactly one native
/// object, found through the pointer held by the base behaviour.
/// </summary>
public class DistanceFlareLOD : FacepunchBehaviour
{
	/// <summary>
	/// Field and method handles below start at zero and are assigned once in the static
	/// constructor; every instance accessor turns a field handle into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDynamic;

	private static readonly nint NativeFieldInfoPtr_minEnabledDistance;

	private static readonly nint NativeFieldInfoPtr_maxEnabledDistance;

	private static readonly nint NativeFieldInfoPtr_toggleFade;

	private static readonly nint NativeFieldInfoPtr_toggleFadeDuration;

	/// <summary>
	/// Handle for a reference-typed field, so its setter below must go through the garbage
	/// collector's write barrier instead of a plain memory write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Color_0;

	/// <summary>
	/// Static field handles are read through the runtime's static-value calls and not by adding an
	/// offset to an instance address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFlareIntensity_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFlareActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

	public unsafe bool isDynamic
	{
		get
		{
			// Takes the native address of this object, adds the field's byte offset and reads one
			// bool from that memory; for example, an object at 0x1000 with an offset of 0x18 is
			// read at 0x1018.
			return *(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamic)));
		}
		// A plain write is enough here because a bool holds no reference the collector must track.
		set
		{
			*(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDynamic))) = value;
		}
	}

	public unsafe float minEnabledDistance
	{
		get
		{
			// Read straight from native memory like the bool above; no range is checked on either
			// side, so a minimum above the maximum is stored and returned as given.
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minEnabledDistance)));
		}
		// The new value reaches the native object immediately; nothing on the managed side is
		// cached or notified.
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minEnabledDistance))) = value;
		}
	}

	public unsafe float maxEnabledDistance
	{
		get
		{
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnabledDistance)));
		}
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnabledDistance))) = value;
		}
	}

	public unsafe bool toggleFade
	{
		get
		{
			// Same offset-based read as isDynamic; the value is only ever as current as the native
			// field at the moment of the call.
			return *(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFade)));
		}
		set
		{
			*(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFade))) = value;
		}
	}

	public unsafe float toggleFadeDuration
	{
		get
		{
			// Stored as a raw float with no validation, so zero or negative durations reach the
			// native code unchanged.
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFadeDuration)));
		}
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFadeDuration))) = value;
		}
	}

	public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
	{
		get
		{
			// Reads the raw native reference stored in the field; zero means the field holds no
			// object.
			nint pointer = *(nint*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)));
			ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique result;
			// A zero pointer is returned as null instead of being wrapped, so callers must
			// null-check the result.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a managed object of the expected type through the
				// interop object pool.
				result = Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the native garbage collector;
			// passing null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			// Same null-or-wrap pattern as the field above, applied to the renderer reference.
			nint pointer = *(nint*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0)));
			Renderer result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Renderer>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the reference field above;
			// null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// Plain float field read at its offset; the getter never touches the native methods,
			// so it only returns what was last written.
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)));
		}
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0))) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)));
		}
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1))) = value;
		}
	}

	public unsafe Color field_Private_Color_0
	{
		get
		{
			// Color is a struct, so the getter returns a copy; changing a channel on the result
			// does nothing to the native field until the whole value is assigned back.
			return *(Color*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0)));
		}
		set
		{
			*(Color*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0))) = value;
		}
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			// The local starts at zero and the runtime copies the static value into it; there is
			// no setter, so this value can only be read from managed code.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	public unsafe static MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			// The runtime copies the stored reference into this local; zero is turned into null
			// below.
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &pointer);
			MaterialPropertyBlock result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// One static block is shared by every instance, so any change to it shows up for
				// all of them.
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer);
			}
			return result;
		}
		set
		{
			// Writes the pointer to the shared static field; assigning null stores zero for every
			// instance at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LODEnvironmentMode field_Private_LODEnvironmentMode_0
	{
		get
		{
			// Reads the enum at its own underlying width, so the value is returned exactly as the
			// native code stored it, even one outside the declared members.
			return *(LODEnvironmentMode*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0)));
		}
		set
		{
			*(LODEnvironmentMode*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0))) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)));
		}
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2))) = value;
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)));
		}
		set
		{
			*(float*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3))) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Offset-based bool read like isDynamic; paired with the field below, and both are
			// read and written only through native memory.
			return *(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)));
		}
		set
		{
			*(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)));
		}
		set
		{
			*(bool*)(void*)((nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346784, XrefRangeEnd = 346791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Receives a native exception object, or zero when the call completed normally.
		nint exception;
		// Calls the native method on this object with no argument array, since it takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows the native exception as a managed one, so a failure inside the native method
		// becomes an exception at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346791, XrefRangeEnd = 346792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DistanceFlareLOD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object just allocated; without it the native field
		// initialisers would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346792, XrefRangeEnd = 346802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshLOD()
	{
		nint exception;
		// Forwards with no arguments, and any native failure surfaces through the check on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346804, XrefRangeEnd = 346805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		nint exception;
		// The runtime returns the float boxed as a native object, which must be unboxed before it
		// can be read.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the boxed value's data; for a boxed 2.5 the four bytes at
		// that pointer are read back as 2.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346816, RefRangeEnd = 346818, XrefRangeStart = 346805, XrefRangeEnd = 346816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		nint exception;
		// Forwards with no arguments or result; any native exception is raised right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346820, XrefRangeEnd = 346831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		nint exception;
		// Same no-argument forwarding pattern; nothing is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346831, XrefRangeEnd = 346867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint exception;
		// Forwards to the native Awake; an exception thrown there is rethrown here after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346867, XrefRangeEnd = 346876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception;
		// Forwards to the native OnDisable with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346880, XrefRangeEnd = 346889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChangeLOD()
	{
		nint exception;
		// Forwards to the native ChangeLOD with no arguments; any native failure is rethrown after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DistanceFlareLOD()
	{
		// Finds the native class by assembly file, empty namespace and class name; every handle
		// below is looked up on this class pointer, so this step must come first.
		Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DistanceFlareLOD");
		// Initialises the native class before any field is touched, so the native static fields
		// hold their set-up values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr);
		// Public fields are looked up by their plain names, so a renamed native field would leave
		// its handle unresolved.
		NativeFieldInfoPtr_isDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "isDynamic");
		NativeFieldInfoPtr_minEnabledDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "minEnabledDistance");
		NativeFieldInfoPtr_maxEnabledDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "maxEnabledDistance");
		NativeFieldInfoPtr_toggleFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "toggleFade");
		NativeFieldInfoPtr_toggleFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "toggleFadeDuration");
		// Private fields are looked up by the exact native names given here, which must match the
		// loaded assembly character for character.
		NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
		NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%a1ce55205f6dd6fc64c02ced27f4eaf80bcf678f");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%d8a883d95b1ee3b30da30e75d92a3c7ca18636cf");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%b43e39aad90fd8826d8902bba327dd94ed101a51");
		NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%bb9478e5e2660edbc5183bb4f646334a9e4d9faf");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%c103820df1a8635bcf660fcc5e9c429d190e8502");
		NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
		NativeFieldInfoPtr_field_Private_LODEnvironmentMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%df4d293a15ba596f23a1a171698d0f59d2696c79");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%8e05f1bd12c4dfae9430507ada7604113547e1ee");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%d6926f1f24cb9db87b832c63809b6946ffef167b");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%949aff1f1a450db52898b15319afb72cf7d0f411");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, "%6f9a3218ee3ec4a22c7f794cd297396fcd7fbaa8");
		// Methods are looked up by metadata token and not by name, so each token must belong to
		// the same build of the assembly that is loaded.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686107);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686108);
		NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686109);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686110);
		NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686112);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686113);
		NativeMethodInfoPtr_SetFlareIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686114);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686115);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686116);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686117);
		NativeMethodInfoPtr_SetFlareActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686118);
		NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceFlareLOD>.NativeClassPtr, 100686119);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one handed back by the object pool;
	/// it allocates nothing and does not run the native constructor.
	/// </summary>
	public DistanceFlareLOD(nint pointer)
		: base(pointer)
	{
	}
}
