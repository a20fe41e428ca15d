/*
 * Gives managed code access to a native IngameMenuBackground object. It can read a static boolean,
 * read and write the CanvasGroup reference, construct the object, and forward LateUpdate calls.
 * The static constructor must cache the class and its handles before any member works. Instance
 * fields are reached through the object's base pointer plus a runtime-reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IngameMenuBackground : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Read-only: the runtime copies the static field's value into the local result through its
	/// address, and no setter exists.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(IngameMenuBackground.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Adds the runtime-reported offset of canvasGroup to the object's base pointer, then
			// reads the pointer stored there; zero maps to null, any other value to a pooled
			// wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMenuBackground.NativeFieldInfoPtr_canvasGroup));
			IntPtr value = *(IntPtr*)fieldPtr;
			CanvasGroup result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier so the native heap tracks the
			// reference; assigning null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(IngameMenuBackground.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameMenuBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IngameMenuBackground.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316962, XrefRangeEnd = 316973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IngameMenuBackground.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IngameMenuBackground()
	{
		Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IngameMenuBackground");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr);
		// The static field is looked up by the exact native name string given, so the property
		// reads whatever field carries that name.
		IngameMenuBackground.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr, "%654eb606a19dd98e987fdf9abcafa9a433ec71ba");
		IngameMenuBackground.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr, "canvasGroup");
		IngameMenuBackground.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr, 100683960);
		IngameMenuBackground.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMenuBackground>.NativeClassPtr, 100683961);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating a new one.
	/// </summary>
	public IngameMenuBackground(IntPtr pointer) : base(pointer)
	{
	}
}
