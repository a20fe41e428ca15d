/*
 * Gives managed code access to a native night-vision camera component by forwarding each call and
 * field access to the IL2CPP runtime. The static constructor runs once, before any member is used,
 * and resolves the class, its field handles and its method handles. Every wrapper method and
 * property afterwards reads those handles. Methods run the native body through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties compute each
 * field's address as object pointer plus runtime-reported offset, map a zero pointer to null and
 * route reference writes through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityStandardAssets.ImageEffects;

public class NVGCamera : FacepunchBehaviour
{
	static NVGCamera()
	{
		// The class is looked up by assembly file, an empty namespace and its name, and that
		// pointer is stored per generic type so every other wrapper call can find it.
		Il2CppClassPointerStore<NVGCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NVGCamera");
		// Runs the native static initializer before any static field is read, so the instance
		// getter below sees initialized class data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NVGCamera>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<NVGCamera>.NativeClassPtr;
		// Field handles are matched by their native names exactly as written, including the
		// unreadable ones, so these strings must stay byte-for-byte the same.
		NVGCamera.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
		NVGCamera.NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(classPtr, "postProcessVolume");
		NVGCamera.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(classPtr, "lights");
		NVGCamera.NativeFieldInfoPtr_firstFlag = IL2CPP.GetIl2CppField(classPtr, "%531b8df9142641d17b36c3a12a8e323e9ad76611");
		NVGCamera.NativeFieldInfoPtr_secondFlag = IL2CPP.GetIl2CppField(classPtr, "%fbf5ab72b015d3eb3df16e047b960b9ada6451b3");
		NVGCamera.NativeFieldInfoPtr_thirdFlag = IL2CPP.GetIl2CppField(classPtr, "%5b963661d4ad6880923c9d52d77fc8ff9d210e87");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata or the wrong method, or none, is bound.
		NVGCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
		NVGCamera.NativeMethodInfoPtr_SetFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670897);
		NVGCamera.NativeMethodInfoPtr_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670898);
		NVGCamera.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670899);
		NVGCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670900);
		NVGCamera.NativeMethodInfoPtr_HomingLauncherOverlayChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670901);
		NVGCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670902);
		NVGCamera.NativeMethodInfoPtr_OnThink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670903);
		NVGCamera.NativeMethodInfoPtr_OnClothingChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670904);
		NVGCamera.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670905);
		NVGCamera.NativeMethodInfoPtr_FadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670906);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool uses
	/// this form when it hands out wrappers for pointers read from fields.
	/// </summary>
	public NVGCamera(nint pointer) : base(pointer)
	{
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NVGCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NVGCamera>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the constructor takes no parameters, and any native
		// exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception; without it a failed
		// native call would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151424, RefRangeEnd = 151425, XrefRangeStart = 151411, XrefRangeEnd = 151424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsActive()
	{
		IntPtr intPtr;
		// IntPtr.Zero is passed as the target because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_IsActive, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns the bool boxed, and unboxing gives a pointer to its payload, which is
		// read as the result.
		return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151425, XrefRangeEnd = 151438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded, so this line only checks that the wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151438, XrefRangeEnd = 151446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151449, XrefRangeEnd = 151458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151458, XrefRangeEnd = 151486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnThink()
	{
		// Like the other no-argument methods, this forwards to the native body on this object and
		// returns only after it has run.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_OnThink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151486, XrefRangeEnd = 151530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnClothingChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_OnClothingChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151530, XrefRangeEnd = 151531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151531, XrefRangeEnd = 151545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NVGCamera.NativeMethodInfoPtr_FadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static NVGCamera instance
	{
		get
		{
			IntPtr intPtr;
			// A static field has no owning object, so its value is copied out through the field
			// handle into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(NVGCamera.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			NVGCamera nvgcamera;
			// A zero pointer means the static field is unset, and null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == 0)
			{
				nvgcamera = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so callers get a
				// usable NVGCamera rather than a raw address.
				nvgcamera = Il2CppObjectPool.Get<NVGCamera>(intPtr2);
			}
			return nvgcamera;
		}
		set
		{
			// Uses the conversion that accepts null, so assigning null clears the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NVGCamera.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PostProcessVolume postProcessVolume
	{
		get
		{
			// The address is the object base plus the field offset; for example, an object at
			// address A with the field at offset 0x20 is read from A+0x20.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_postProcessVolume));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			PostProcessVolume postProcessVolume;
			if (ptr == 0)
			{
				postProcessVolume = null;
			}
			else
			{
				postProcessVolume = Il2CppObjectPool.Get<PostProcessVolume>(ptr);
			}
			return postProcessVolume;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the native collector records the
			// new reference; null is allowed and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lights
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_lights));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			if (ptr == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool firstFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_firstFlag));
			// A bool field holds no reference, so it is read and written directly as one byte with
			// no barrier.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_firstFlag)) = value;
		}
	}

	public unsafe bool secondFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_secondFlag));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_secondFlag)) = value;
		}
	}

	public unsafe bool thirdFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_thirdFlag));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NVGCamera.NativeFieldInfoPtr_thirdFlag)) = value;
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and read on every access to the
	/// matching member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;

	private static readonly IntPtr NativeFieldInfoPtr_lights;

	private static readonly IntPtr NativeFieldInfoPtr_firstFlag;

	private static readonly IntPtr NativeFieldInfoPtr_secondFlag;

	private static readonly IntPtr NativeFieldInfoPtr_thirdFlag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlags;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HomingLauncherOverlayChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClothingChanged_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_0;
}
