/*
 * Wraps a native ParachuteWearable component. It exposes the component's animator and two
 * hand-target transforms as read-write properties, four static integers as read-only ones, and
 * native construction and Deploy. All of these depend on handles the static constructor resolves
 * once: the three instance fields by their plain names, and the static fields and methods by the
 * given strings and tokens. Instance properties access native memory at the object's address plus
 * a field offset and use a GC write barrier for stores. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

public class ParachuteWearable : MonoBehaviour
{
	static ParachuteWearable()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParachuteWearable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr);
		ParachuteWearable.NativeFieldInfoPtr_TargetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "TargetAnimator");
		ParachuteWearable.NativeFieldInfoPtr_LeftHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "LeftHandTarget");
		ParachuteWearable.NativeFieldInfoPtr_RightHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "RightHandTarget");
		ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "%225f6f245cee956031631d71ba451da413fdb58e");
		ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "%5c24c724b56b59f006c04117a9b03ce358fdc145");
		ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "%b3cce53d8fc193ed59f911de7f86bc890a2f3308");
		ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, "%5c58b45b7a1baa17c1e22ee4936194ce64030bf7");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// assembly.
		ParachuteWearable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, 100671699);
		ParachuteWearable.NativeMethodInfoPtr_Deploy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, 100671700);
		ParachuteWearable.NativeMethodInfoPtr_SetDirectionParams_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr, 100671701);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public ParachuteWearable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator TargetAnimator
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field handle, and one load gives the stored Animator pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParachuteWearable.NativeFieldInfoPtr_TargetAnimator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			// A field never assigned on the native side holds zero and comes back as null rather
			// than as a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference. A plain pointer store would bypass it, and the collector could miss the
			// object now held here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParachuteWearable.NativeFieldInfoPtr_TargetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform LeftHandTarget
	{
		get
		{
			// Uses the same address-plus-offset read as TargetAnimator, with this field's own
			// offset; zero still yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParachuteWearable.NativeFieldInfoPtr_LeftHandTarget));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store matches TargetAnimator's setter. Assigning null stores a
			// zero pointer and clears the target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParachuteWearable.NativeFieldInfoPtr_LeftHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform RightHandTarget
	{
		get
		{
			// Uses the same read as LeftHandTarget but with the right-hand field's offset, so each
			// property only ever touches its own slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParachuteWearable.NativeFieldInfoPtr_RightHandTarget));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParachuteWearable.NativeFieldInfoPtr_RightHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the current static value into the local. The
			// three properties below repeat this, each with its own handle.
			IL2CPP.il2cpp_field_static_get_value(ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int field_Private_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int field_Private_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ParachuteWearable.NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then invokes the native
	/// parameterless constructor. An exception raised there surfaces as a managed exception after
	/// the wrapper already exists.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParachuteWearable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParachuteWearable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ParachuteWearable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159004, RefRangeEnd = 159006, XrefRangeStart = 158996, XrefRangeEnd = 159004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deploy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Deploy is invoked directly by its handle with no arguments, so there is no virtual
		// lookup and a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ParachuteWearable.NativeMethodInfoPtr_Deploy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception thrown during Deploy is rethrown here, so the caller sees the failure
		// rather than a silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles are filled once by the static constructor and shared by all wrappers; the accessors
	/// and method calls above use them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_LeftHandTarget;

	private static readonly IntPtr NativeFieldInfoPtr_RightHandTarget;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deploy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirectionParams_Public_Void_Single_Single_0;
}
