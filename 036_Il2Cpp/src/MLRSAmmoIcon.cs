/*
 * Wraps an ammunition icon component so managed code can read and write its GameObject field named
 * fill, and can call the native constructor and Awake. The static constructor finds the class,
 * finds the field by name and finds three method handles by token. The property and methods use
 * those cached handles, so the static constructor must have run first.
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

public class MLRSAmmoIcon : MonoBehaviour
{
	public unsafe GameObject fill
	{
		get
		{
			// The object pointer plus the field's offset gives the slot that holds the GameObject
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MLRSAmmoIcon.NativeFieldInfoPtr_fill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// An empty slot gives null instead of a wrapper around a zero pointer.
			if (intPtr2 != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new reference. Passing null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MLRSAmmoIcon.NativeFieldInfoPtr_fill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MLRSAmmoIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor already allocated the native object. This call runs its native
		// constructor, and the next line throws on a native exception.
		IL2CPP.il2cpp_runtime_invoke(MLRSAmmoIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230795, XrefRangeEnd = 230797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Awake through its cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MLRSAmmoIcon.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MLRSAmmoIcon()
	{
		// The class pointer is stored first because initialisation and every lookup below need it.
		Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MLRSAmmoIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr);
		MLRSAmmoIcon.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr, "fill");
		MLRSAmmoIcon.NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr, 100677220);
		MLRSAmmoIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr, 100677221);
		MLRSAmmoIcon.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRSAmmoIcon>.NativeClassPtr, 100677222);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running the native constructor.
	/// </summary>
	public MLRSAmmoIcon(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_fill;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
}
