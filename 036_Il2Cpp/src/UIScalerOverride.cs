/*
 * Wraps the native UIScalerOverride component, which holds an AnimationCurve, private references
 * to a CanvasScaler and a Canvas, and a Vector3, together with the Start and Update methods that
 * use them natively. Managed code can only trigger Start and Update through their cached handles
 * and read or write the fields; what those methods compute stays in native code. The static
 * constructor must run first, since every property and method relies on the class pointer and
 * handles it caches. Reference fields are read as raw pointers, with zero mapped to null, and
 * written through the collector's write barrier. The Vector3 is copied in and out of the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIScalerOverride : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_scaleCurve;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CanvasScaler_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Canvas_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Calls the private native Update through its cached handle, with no virtual lookup and no
	/// arguments; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345133, XrefRangeEnd = 345144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIScalerOverride.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345144, XrefRangeEnd = 345149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIScalerOverride()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIScalerOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native Start the same way as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345149, XrefRangeEnd = 345159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIScalerOverride.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are found by name and method handles by metadata token. The three private
	/// fields are looked up by their stored native names, which the property names here do not
	/// match.
	/// </summary>
	static UIScalerOverride()
	{
		Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScalerOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr);
		UIScalerOverride.NativeFieldInfoPtr_scaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, "scaleCurve");
		UIScalerOverride.NativeFieldInfoPtr_field_Private_CanvasScaler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, "%74c5b1a8522f2dc8cb55d7289c84bf9a7df048a6");
		UIScalerOverride.NativeFieldInfoPtr_field_Private_Canvas_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, "%9e7a486f784b3b95486d52739589539396f77962");
		UIScalerOverride.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, "%6d496ee68ec5167f96d1a18a017e2cbaa5af3e29");
		UIScalerOverride.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, 100685921);
		UIScalerOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, 100685922);
		UIScalerOverride.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScalerOverride>.NativeClassPtr, 100685923);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public UIScalerOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the stored pointer through Il2CppObjectPool, or returns null when it is zero.
	/// </summary>
	public unsafe AnimationCurve scaleCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_scaleCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve animationCurve;
			if (intPtr2 == IntPtr.Zero)
			{
				animationCurve = null;
			}
			else
			{
				animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return animationCurve;
		}
		// Uses il2cpp_gc_wbarrier_set_field so the native collector records the new curve
		// reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_scaleCurve), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as scaleCurve, for the private CanvasScaler
	/// reference.
	/// </summary>
	public unsafe CanvasScaler field_Private_CanvasScaler_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_field_Private_CanvasScaler_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasScaler canvasScaler;
			if (intPtr2 == IntPtr.Zero)
			{
				canvasScaler = null;
			}
			else
			{
				canvasScaler = Il2CppObjectPool.Get<CanvasScaler>(intPtr2);
			}
			return canvasScaler;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_field_Private_CanvasScaler_0), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern, for the private Canvas reference.
	/// </summary>
	public unsafe Canvas field_Private_Canvas_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_field_Private_Canvas_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Canvas canvas;
			if (intPtr2 == IntPtr.Zero)
			{
				canvas = null;
			}
			else
			{
				canvas = Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			return canvas;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_field_Private_Canvas_0), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copied in and out as a whole Vector3, so changing a returned copy, such as setting v.z = 2,
	/// has no effect until the value is assigned back.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_field_Private_Vector3_0);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScalerOverride.NativeFieldInfoPtr_field_Private_Vector3_0);
			*(Vector3*)(void*)intPtr = value;
		}
	}
}
