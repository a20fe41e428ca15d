/*
 * Wraps a native RadiationOverlay component so managed code can call its lifecycle methods and two
 * float-returning methods, and can read or write its fields in native memory. The static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * metadata token. Every other member depends on those handles, so that setup always runs first.
 * Each method wrapper invokes the native method with no arguments and rethrows any native
 * exception. Each property finds its field at the object pointer plus the field offset and reads
 * or writes there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Instances are thin wrappers around a native object pointer, and all state lives on the native
/// side. Two wrappers for the same pointer therefore see the same field values.
/// </summary>
public class RadiationOverlay : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Every property get and set passes its
	/// handle to il2cpp_field_get_offset, so the offset is looked up again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_geigerSounds;
	private static readonly nint NativeFieldInfoPtr_postProcessVolume;
	private static readonly nint NativeFieldInfoPtr_field_Private_Sound_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_2;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_3;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_1;

	/// <summary>
	/// Calls the native method and returns its float. il2cpp_runtime_invoke hands back a boxed
	/// value, il2cpp_object_unbox yields a pointer to its data, and that pointer is read as a
	/// float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178719, XrefRangeEnd = 178731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// param stays null because the native method takes no arguments. exc receives any native
		// exception, and the next line rethrows it as a managed one before the result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Awake on this object. The returned pointer is ignored because the method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178731, XrefRangeEnd = 178733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update. Like Awake, it passes no arguments and surfaces native exceptions
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178733, XrefRangeEnd = 178768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. The constructor chain first allocates it with
	/// il2cpp_object_new, using the class pointer from the static constructor, and then runs the
	/// native constructor on it. Allocation must come first because the invoke needs a live object
	/// pointer.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadiationOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A second float-returning native method, read back the same way as
	/// Method_Private_Single_PDM_0 by unboxing the invoke result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178785, XrefRangeEnd = 178797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class must be resolved and initialised first,
	/// because every field and method lookup takes the class pointer. Fields are found by name and
	/// methods by token, so these strings and tokens must match the loaded Assembly-CSharp.dll.
	/// </summary>
	static RadiationOverlay()
	{
		Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadiationOverlay");
		// Initialises the native class's static state before any lookup or member access reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_geigerSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "geigerSounds");
		NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "postProcessVolume");
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "\u0005c05413bba4f622d9363803d2ebc5095924c24471");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "\u00076ad338ad605c2c012bf909867fbc9ccc549047cc");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "\t09c443879f9bace2030c61d8dfe0ad9a50a59033");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "\u0006c2d52e23c957c209a94b3df045b44dc8d243fa35");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, "\u00078aff41176a516da147b34c76734cf2bd10b6250b");
		NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, 100673524);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, 100673525);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, 100673526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, 100673527);
		NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, 100673528);
		NativeMethodInfoPtr_Method_Private_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationOverlay>.NativeClassPtr, 100673529);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor uses this after allocating.
	/// </summary>
	public RadiationOverlay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field in place on the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundDefinition> geigerSounds
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 has the field at 0x1018, and the pointer-sized
			// value stored there is the array's native pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geigerSounds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<SoundDefinition> result;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SoundDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the native GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geigerSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-checked read and write-barrier store as geigerSounds, for the
	/// PostProcessVolume reference.
	/// </summary>
	public unsafe PostProcessVolume postProcessVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PostProcessVolume result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PostProcessVolume>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for the Sound reference field; a zero pointer reads as null.
	/// </summary>
	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Sound result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sound>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written directly at their offset. No write barrier is needed
	/// because the value holds no reference, and writes take effect on the native object at once.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access, at this field's own offset.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}
}
