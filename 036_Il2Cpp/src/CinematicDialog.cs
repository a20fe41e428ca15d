/*
 * Wraps a native cinematic dialog object so managed code can create one, call its private
 * parameterless method, and read or write three of its fields in place. The static constructor
 * runs first and resolves the native class, field handles and method handles once. Every accessor
 * then adds a field's runtime offset to the object's native address and works on the memory there.
 * The reference field is read through the object pool and written with a GC write barrier, while
 * the float and TimeUntil fields are copied as raw values.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

public class CinematicDialog : UIDialog
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306470, XrefRangeEnd = 306474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Runs the native method on this instance with no arguments; any native exception lands in
		// ex and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(CinematicDialog.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinematicDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CinematicDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe CanvasGroup FullFadeGroup
	{
		get
		{
			// The offset is asked of the runtime on every access, so the address is always the
			// object base plus the field's current offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicDialog.NativeFieldInfoPtr_FullFadeGroup));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the field is unset and gives null; otherwise the pool supplies
			// a managed wrapper for the stored object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinematicDialog.NativeFieldInfoPtr_FullFadeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicDialog.NativeFieldInfoPtr_field_Private_Single_0));
			// Value-type fields are copied straight from memory, so no barrier or pool lookup is
			// needed.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicDialog.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe TimeUntil field_Private_TimeUntil_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicDialog.NativeFieldInfoPtr_field_Private_TimeUntil_0));
			return *(TimeUntil*)(void*)intPtr;
		}
		set
		{
			*(TimeUntil*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicDialog.NativeFieldInfoPtr_field_Private_TimeUntil_0)) = value;
		}
	}

	public CinematicDialog(IntPtr pointer) : base(pointer)
	{
	}

	static CinematicDialog()
	{
		// The class must be found and initialised before any field or method handle below can be
		// resolved from it.
		Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CinematicDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr);
		CinematicDialog.NativeFieldInfoPtr_FullFadeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr, "FullFadeGroup");
		CinematicDialog.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr, "%f936716f4f0a3c52e54c15eaf867f758abe125ef");
		CinematicDialog.NativeFieldInfoPtr_field_Private_TimeUntil_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr, "%e237b8bcd9d2d99b10f87726b6c12f476ffe7e2e");
		// Methods are resolved by metadata token, so these numbers must match the loaded game
		// assembly.
		CinematicDialog.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr, 100683249);
		CinematicDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr, 100683250);
		CinematicDialog.NativeMethodInfoPtr_FullFadeToBlack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDialog>.NativeClassPtr, 100683251);
	}

	private static readonly IntPtr NativeFieldInfoPtr_FullFadeGroup;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeUntil_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullFadeToBlack_Public_Void_Single_0;
}
