/*
 * Wraps a native SharpenAndVignetteOverlay component, forwarding Awake, Update and OnDestroy to
 * native code and exposing its PostProcessVolume and SharpenAndVignette references. The static
 * constructor resolves the class, two field handles and four method handles, and every other
 * member relies on them. Method wrappers invoke with no arguments and rethrow native exceptions.
 * Properties read and write the reference fields at the object pointer plus the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class SharpenAndVignetteOverlay : MonoBehaviour
{
	/// <summary>
	/// These handles are set only in the static constructor and read on every call or field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_postProcessVolume;
	private static readonly nint NativeFieldInfoPtr_field_Private_SharpenAndVignette_0;
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native Update with no arguments. The returned pointer is ignored since the method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178797, XrefRangeEnd = 178809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy to native code in the same way, and any native exception is rethrown here
	/// as a managed one.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object from the stored class pointer first, then runs its native
	/// constructor on that live object.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpenAndVignetteOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake; a native exception surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178809, XrefRangeEnd = 178816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and initialises the class before the field and method lookups that need its
	/// pointer. The field name and the tokens must match the loaded Assembly-CSharp.dll.
	/// </summary>
	static SharpenAndVignetteOverlay()
	{
		Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharpenAndVignetteOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr, "postProcessVolume");
		NativeFieldInfoPtr_field_Private_SharpenAndVignette_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr, "\u00053c58e7f6133e803cc54100df87b69b84a5f4af85");
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr, 100673530);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr, 100673531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr, 100673532);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpenAndVignetteOverlay>.NativeClassPtr, 100673533);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SharpenAndVignetteOverlay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A zero pointer in the field reads as null; otherwise Il2CppObjectPool.Get supplies the
	/// managed wrapper.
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
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for the SharpenAndVignette reference field.
	/// </summary>
	public unsafe SharpenAndVignette field_Private_SharpenAndVignette_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SharpenAndVignette_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharpenAndVignette result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharpenAndVignette>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears this reference as well, through the same write-barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SharpenAndVignette_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
