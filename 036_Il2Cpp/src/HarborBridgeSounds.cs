/*
 * Wraps a native game component so managed code can read and write its fields and call its
 * methods, all of which run inside the native runtime. The static constructor resolves the native
 * class once, then looks up every field by name and every method by metadata token, keeping the
 * handles in static fields that all accessors and methods reuse. Getters add a field's runtime
 * offset to the object's native address and read the value there, turning reference fields back
 * into pooled wrappers. Each method forwards to il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property reads or writes memory of the native object
/// behind this wrapper, so two wrappers for the same pointer see the same values.
/// </summary>
public class HarborBridgeSounds : MonoBehaviour
{
	/// <summary>
	/// Field handle for the bridge entity, resolved once in the static constructor and turned into
	/// a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bridge;

	/// <summary>
	/// Handles for the three sound definitions: the running loop, the start and the stop of the
	/// rotation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootRotationLoopDef;

	private static readonly IntPtr NativeFieldInfoPtr_rootRotationStartDef;

	private static readonly IntPtr NativeFieldInfoPtr_rootRotationStopDef;

	/// <summary>
	/// Handles for three fields whose native names are unreadable, so the wrapper names them only
	/// by type and position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Method handles, each found by metadata token and passed to il2cpp_runtime_invoke by the
	/// matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256040, XrefRangeEnd = 256053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters, and the
		// returned pointer is unused because it returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a non-zero native exception pointer into a managed exception, so a failure
		// inside native code surfaces here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 256061, RefRangeEnd = 256064, XrefRangeStart = 256053, XrefRangeEnd = 256061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256064, XrefRangeEnd = 256066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256085, RefRangeEnd = 256086, XrefRangeStart = 256066, XrefRangeEnd = 256085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256086, XrefRangeEnd = 256087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HarborBridgeSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object; any exception it throws is
		// rethrown by the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256087, XrefRangeEnd = 256088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256088, XrefRangeEnd = 256091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HarborBridgeSounds()
	{
		// Every handle below depends on this class pointer, so it must be resolved before any
		// field or method lookup.
		Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HarborBridgeSounds");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr);
		NativeFieldInfoPtr_bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "bridge");
		NativeFieldInfoPtr_rootRotationLoopDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "rootRotationLoopDef");
		NativeFieldInfoPtr_rootRotationStartDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "rootRotationStartDef");
		NativeFieldInfoPtr_rootRotationStopDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "rootRotationStopDef");
		// These three names are looked up exactly as stored; they must match the native field
		// names character for character or the lookup finds nothing.
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "%3d45fd41162a6ff7b56a6daf4ae3891fbd1e665b");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "%bcbb0e410921e7606b4a7c84f59ca2b49bb5e02d");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, "%7f125c39a001d0dce99c7a217ac54e19f535328e");
		// The seven tokens run consecutively from 100679666 to 100679672 and follow the order in
		// which the wrapper methods are declared.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679666);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679667);
		NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679668);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679670);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679671);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborBridgeSounds>.NativeClassPtr, 100679672);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; the object pool and the parameterless
	/// constructor both create instances through it.
	/// </summary>
	public HarborBridgeSounds(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HarborProximityEntity bridge
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset; for
			// example, an object at address A with an offset of 0x18 is read at A + 0x18.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridge));
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// is turned into a pooled wrapper by Il2CppObjectPool.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HarborProximityEntity>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw store so the native garbage
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundDefinition rootRotationLoopDef
	{
		get
		{
			// Same offset read as bridge, returning the definition used for the rotation's running
			// loop.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRotationLoopDef));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRotationLoopDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundDefinition rootRotationStartDef
	{
		get
		{
			// Returns the definition for the sound that starts the rotation, or null when none is
			// assigned.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRotationStartDef));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRotationStartDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundDefinition rootRotationStopDef
	{
		get
		{
			// Returns the definition for the sound that stops the rotation, or null when none is
			// assigned.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRotationStopDef));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRotationStopDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			// Reads a Sound reference rather than a definition, using the same offset and null
			// handling as the other reference fields.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sound>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// A float holds no object reference, so it is read straight from the field's address
			// with no pool lookup and no null check.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		// Writes the float directly into native memory; no write barrier is needed because the
		// garbage collector does not trace plain floats.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			// Second float field, read and written with the same direct pointer access as the
			// first.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}
}
