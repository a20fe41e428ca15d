/*
 * Wraps the native UIScale component, which holds one CanvasScaler reference and an Update method.
 * The static constructor caches the class pointer and the handles used by the property, the
 * constructor and Update. The scaler property reads the pointer stored at its field offset and
 * writes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIScale : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_scaler;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public UIScale(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A zero pointer comes back as null; any other pointer comes back as a wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe CanvasScaler scaler
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScale.NativeFieldInfoPtr_scaler);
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
		// Stored with il2cpp_gc_wbarrier_set_field so the native collector tracks the new
		// reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScale.NativeFieldInfoPtr_scaler), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIScale()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScale>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native Update straight through its cached handle, with no virtual lookup.
	/// Any native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345121, XrefRangeEnd = 345133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIScale.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class and runs its native initializer, then caches the field and method
	/// handles. It must finish before any member is used.
	/// </summary>
	static UIScale()
	{
		Il2CppClassPointerStore<UIScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScale>.NativeClassPtr);
		UIScale.NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScale>.NativeClassPtr, "scaler");
		UIScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScale>.NativeClassPtr, 100685919);
		UIScale.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScale>.NativeClassPtr, 100685920);
	}
}
