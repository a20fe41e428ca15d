/*
 * Lets managed code read, write and call into a native game object whose fields and methods live
 * in the IL2CPP runtime. The static constructor first resolves the native class, then caches a
 * handle for each field and method, so every member depends on it having run; C# guarantees that
 * before any member is used. Value properties read and write raw memory at the instance address
 * plus the field's offset. Reference properties wrap the stored native pointer on read and store
 * through a GC write barrier on write. Methods pass a cached handle to the runtime's invoke call,
 * turn any native exception into a managed one and unbox float results.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance wraps a native object pointer and keeps no copy of its state, so every read reflects
/// the native object's current memory.
/// </summary>
public class F15 : BaseCombatEntity
{
	/// <summary>
	/// Field handles are set once in the static constructor; each access asks the runtime for the
	/// field's byte offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_defaultAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_altitude;

	private static readonly IntPtr NativeFieldInfoPtr_altitudeLerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_turnRate;

	private static readonly IntPtr NativeFieldInfoPtr_flybySoundLengthUntilMax;

	private static readonly IntPtr NativeFieldInfoPtr_flybySound;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_rollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_missilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Method handles are also set in the static constructor and passed to the runtime's invoke
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;

	public unsafe float speed
	{
		get
		{
			// The field's address is the instance address plus the field offset; for example, an
			// instance at 0x1000 with offset 0x18 gives 0x1018, and four bytes there are read as a
			// float. The setter writes to the same address with no write barrier, because a float
			// holds no object reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float defaultAltitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAltitude));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAltitude)) = value;
		}
	}

	public unsafe float altitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitude));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitude)) = value;
		}
	}

	public unsafe float altitudeLerpSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeLerpSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeLerpSpeed)) = value;
		}
	}

	public unsafe float turnRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnRate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnRate)) = value;
		}
	}

	public unsafe float flybySoundLengthUntilMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySoundLengthUntilMax));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySoundLengthUntilMax)) = value;
		}
	}

	public unsafe SoundPlayer flybySound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySound));
			// This slot holds a pointer to another native object, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a SoundPlayer wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the GC about the new reference stored in the native object.
			// The non-throwing pointer conversion lets a null value store a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier-based store as flybySound, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rollSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollSpeed)) = value;
		}
	}

	public unsafe Vector3 field_Protected_Vector3_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0));
			// Vector3 is a struct, so this returns a copy; changing its x, y or z leaves the
			// native field unchanged until the whole vector is assigned back.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
		}
	}

	public unsafe GameObjectRef missilePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missilePrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// This follows the same null-or-pool pattern as the other reference fields, with a
			// GameObjectRef wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215391, XrefRangeEnd = 215429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches the method's empty parameter list; exc receives a native
		// exception pointer, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A thrown native exception is rethrown here as a managed exception, so a failure in the
		// native method surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215429, XrefRangeEnd = 215431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Public_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed as a native object; unboxing gives a pointer to its
		// value, which is read as four bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against the instance's actual native class, so an override
		// in a native subclass runs instead of this class's method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Method_Public_Virtual_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This resolves the virtual method the same way as the method above and unboxes the float
		// result in the same way.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The chained constructor allocates a new native F15 and wraps it; the native constructor then
	/// runs on that object, so its fields start from the values the native constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215431, XrefRangeEnd = 215432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe F15()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<F15>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe float Method_Public_Single_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a direct, non-virtual call, so this class's method always runs regardless of the
		// instance's actual native class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static F15()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<F15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "F15");
		// This runs the native class's static initialization before any of its fields or methods
		// are touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<F15>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_defaultAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "defaultAltitude");
		NativeFieldInfoPtr_altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "altitude");
		NativeFieldInfoPtr_altitudeLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "altitudeLerpSpeed");
		NativeFieldInfoPtr_turnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "turnRate");
		NativeFieldInfoPtr_flybySoundLengthUntilMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "flybySoundLengthUntilMax");
		NativeFieldInfoPtr_flybySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "flybySound");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "body");
		NativeFieldInfoPtr_rollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "rollSpeed");
		// The field is looked up by its native name string exactly as written, and the string must
		// match the runtime's field name.
		NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "%715586435feb54c292f45babf58dc9504e7708e5");
		NativeFieldInfoPtr_missilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "missilePrefab");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "%4a82fb48e1733f70a19d4beb7261a2cfc6930617");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<F15>.NativeClassPtr, "%5b3f32d32b25f5078f71de6789d769bedd0a653f");
		// Each token picks one method of the native class; a wrong token would bind the wrapper to
		// a different method.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<F15>.NativeClassPtr, 100676130);
		NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<F15>.NativeClassPtr, 100676131);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<F15>.NativeClassPtr, 100676132);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<F15>.NativeClassPtr, 100676133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<F15>.NativeClassPtr, 100676134);
		NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<F15>.NativeClassPtr, 100676135);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor; the object pool
	/// and the parameterless constructor both use it.
	/// </summary>
	public F15(IntPtr pointer)
		: base(pointer)
	{
	}
}
