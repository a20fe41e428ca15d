/*
 * Wraps a native component that holds one Toggle reference, along with native Reset and Update
 * methods. The toggle property reads and writes that reference in place by adding the field's
 * offset to this object's native address, so it reflects native state on every access. The static
 * constructor resolves the class, the field handle and three method handles, and has to run before
 * any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class DamageToggle : MonoBehaviour
{
	/// <summary>
	/// Exposes the native toggle field directly; no managed copy of the reference is kept.
	/// </summary>
	public unsafe Toggle toggle
	{
		get
		{
			// The field's address is this object's native address plus the offset taken from the
			// field handle on each access.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DamageToggle.NativeFieldInfoPtr_toggle));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the field is unset, and the getter returns null instead of a
			// wrapper.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed Toggle wrapper for the native object, taken from the interop
			// object pool.
			return Il2CppObjectPool.Get<Toggle>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DamageToggle.NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper, then runs the native constructor, raising
	/// any native exception as a managed one.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::DamageToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running the constructor.
	/// </summary>
	public DamageToggle(IntPtr pointer)
		: base(pointer)
	{
	}

	static DamageToggle()
	{
		Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr);
		// The field handle is resolved by name and supplies the offset that both accessors of the
		// toggle property use.
		global::DamageToggle.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr, "toggle");
		global::DamageToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr, 100682961);
		global::DamageToggle.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr, 100682962);
		global::DamageToggle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageToggle>.NativeClassPtr, 100682963);
	}

	/// <summary>
	/// Runs the native Reset on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302220, XrefRangeEnd = 302224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::DamageToggle.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Update on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302224, XrefRangeEnd = 302233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::DamageToggle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
