/*
 * Wraps a native colour-picker button so managed code can create one and read or write its Image
 * reference and Color value in place. The static constructor resolves the class and handles once,
 * and the accessors then address each field as the object's native pointer plus the field's
 * runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIColorPickerButton : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306484, XrefRangeEnd = 306485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIColorPickerButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIColorPickerButton>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIColorPickerButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UIColorPickerButton()
	{
		Il2CppClassPointerStore<UIColorPickerButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIColorPickerButton");
		// Initialising the class before the field and token lookups lets those handles resolve
		// against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColorPickerButton>.NativeClassPtr);
		UIColorPickerButton.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorPickerButton>.NativeClassPtr, "Image");
		UIColorPickerButton.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorPickerButton>.NativeClassPtr, "Color");
		UIColorPickerButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorPickerButton>.NativeClassPtr, 100683252);
	}

	public UIColorPickerButton(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image Image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColorPickerButton.NativeFieldInfoPtr_Image));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// An unset Image reads as null instead of a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier because Image is a reference; passing null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColorPickerButton.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color Color
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColorPickerButton.NativeFieldInfoPtr_Color));
			// Color is a plain struct, so reads and writes copy its bytes directly and the setter
			// needs no barrier.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColorPickerButton.NativeFieldInfoPtr_Color)) = value;
		}
	}
}
