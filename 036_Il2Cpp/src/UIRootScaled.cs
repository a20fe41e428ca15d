/*
 * Wraps a native UIRootScaled object, a subclass of UIRoot, so managed code can call its methods
 * and read or write its fields in native memory. The static constructor runs first and caches the
 * native class pointer and the field and method handles that every other member uses. Methods run
 * native code through il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 * Field properties add a cached field offset to the object pointer and read or write that memory
 * directly. Reference fields come back as wrappers from Il2CppObjectPool, or as null when the
 * stored pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIRootScaled : UIRoot
{
	/// <summary>
	/// Handle of a static field, which is read and written through the runtime's static field calls
	/// rather than through an offset on an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UIRootScaled_0;
	private static readonly IntPtr NativeFieldInfoPtr_OverrideReference;
	private static readonly IntPtr NativeFieldInfoPtr_TargetReference;
	private static readonly IntPtr NativeFieldInfoPtr_scaler;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Canvas_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	/// <summary>
	/// Looks the method up on the object's own native class with il2cpp_object_get_virtual_method,
	/// so an override in a further subclass runs instead of this class's body. No arguments are
	/// passed. Any exception the native code raises comes back through intPtr and is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345093, XrefRangeEnd = 345097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRootScaled.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1), 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
			(void**)null, 
			out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the base constructor. Only then does it run the native constructor, so that constructor acts
	/// on an object this wrapper already points to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345097, XrefRangeEnd = 345098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRootScaled()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRootScaled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe Canvas prop_Canvas_0
	{
		// Calls a static native getter, so IntPtr.Zero is passed as the instance. A zero return
		// pointer becomes null instead of a wrapper.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345098, XrefRangeEnd = 345100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRootScaled.NativeMethodInfoPtr_Method_Public_Static_get_Canvas_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Canvas canvas;
			if (intPtr2 == IntPtr.Zero)
			{
				canvas = null;
			}
			else
			{
				canvas = Il2CppObjectPool.Get<Canvas>(intPtr3);
			}
			return canvas;
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as Awake: the method is resolved on the object's runtime
	/// class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345100, XrefRangeEnd = 345121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Abstract_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRootScaled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
			(void**)null, 
			out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member runs. It finds the class in Assembly-CSharp.dll and runs
	/// the native class initializer. It then caches field handles by name and method handles by
	/// metadata token.
	/// </summary>
	static UIRootScaled()
	{
		Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRootScaled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr);
		UIRootScaled.NativeFieldInfoPtr_field_Private_Static_UIRootScaled_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, "%71f595af585ba8f41a2e34f12f1883c08b2bd30b");
		UIRootScaled.NativeFieldInfoPtr_OverrideReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, "OverrideReference");
		UIRootScaled.NativeFieldInfoPtr_TargetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, "TargetReference");
		UIRootScaled.NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, "scaler");
		UIRootScaled.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, 100685915);
		UIRootScaled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, 100685916);
		UIRootScaled.NativeMethodInfoPtr_Method_Public_Static_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, 100685917);
		UIRootScaled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRootScaled>.NativeClassPtr, 100685918);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public UIRootScaled(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The value is copied into a local pointer by il2cpp_field_static_get_value; a zero pointer
	/// maps to null.
	/// </summary>
	public unsafe static UIRootScaled field_Private_Static_UIRootScaled_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIRootScaled.NativeFieldInfoPtr_field_Private_Static_UIRootScaled_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UIRootScaled uirootScaled;
			if (intPtr == IntPtr.Zero)
			{
				uirootScaled = null;
			}
			else
			{
				uirootScaled = Il2CppObjectPool.Get<UIRootScaled>(intPtr2);
			}
			return uirootScaled;
		}
		// Stores the pointer directly with il2cpp_field_static_set_value, without the write
		// barrier that the instance reference setters below use.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(
				UIRootScaled.NativeFieldInfoPtr_field_Private_Static_UIRootScaled_0, 
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads one byte at the field's offset, so any nonzero byte counts as true; the setter writes
	/// a bool over the same byte.
	/// </summary>
	public unsafe bool OverrideReference
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRootScaled.NativeFieldInfoPtr_OverrideReference);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRootScaled.NativeFieldInfoPtr_OverrideReference);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied out of native memory, so changing a component of the returned value
	/// leaves the object untouched. For example, with v = TargetReference, setting v.x = 1920
	/// alters only v until TargetReference = v is assigned.
	/// </summary>
	public unsafe Vector2 TargetReference
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRootScaled.NativeFieldInfoPtr_TargetReference);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRootScaled.NativeFieldInfoPtr_TargetReference);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter reads the raw pointer stored at the field offset and wraps it, or returns null
	/// when it is zero.
	/// </summary>
	public unsafe CanvasScaler scaler
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRootScaled.NativeFieldInfoPtr_scaler);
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
		// Writes through il2cpp_gc_wbarrier_set_field instead of a plain memory store, so the
		// native garbage collector is told about the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRootScaled.NativeFieldInfoPtr_scaler), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
