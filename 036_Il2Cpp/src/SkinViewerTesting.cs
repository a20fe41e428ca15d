/*
 * Wraps a native SkinViewerTesting component so managed code can read and write its skin viewer
 * prefab reference and its array of display panels, and can call its OpenSkinViewer and Start
 * methods. The static constructor resolves the native class, field and method handles once, and
 * every accessor and call after that depends on them. Each field is found at the object's native
 * pointer plus the field's native offset. Object fields are written through the garbage collector
 * write barrier. Methods are run by native invoke with no arguments, and any native exception is
 * raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SkinViewerTesting : FacepunchBehaviour
{
	public unsafe GameObjectRef skinViewerPrefab
	{
		get
		{
			// The field holds a native object pointer, so the pointer stored at that address is
			// read first.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinViewerTesting.NativeFieldInfoPtr_skinViewerPrefab);
			IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
			// A zero pointer gives null; any other pointer is turned into a managed wrapper by the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference; a null
			// value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinViewerTesting.NativeFieldInfoPtr_skinViewerPrefab), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<SkinViewer.SkinViewItem> panels
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinViewerTesting.NativeFieldInfoPtr_panels);
			IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
			// This is the same read as the prefab: zero gives null, and any other pointer is
			// wrapped as a reference array of panel items.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinViewer.SkinViewItem>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's own native pointer is stored, so later changes to that array's elements
			// are seen by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinViewerTesting.NativeFieldInfoPtr_panels), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247410, RefRangeEnd = 247411, XrefRangeStart = 247366, XrefRangeEnd = 247410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSkinViewer()
	{
		// The result is discarded; this only checks that the wrapper has a native pointer before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(SkinViewerTesting.NativeMethodInfoPtr_OpenSkinViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception reported through the out pointer is thrown here, after the call has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A new native object is allocated from the class pointer and wrapped by the pointer
	/// constructor, and then its native parameterless constructor is run on it.
	/// </summary>
	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinViewerTesting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkinViewerTesting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native Start is declared protected but is reached through its method handle, so managed
	/// code can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247411, XrefRangeEnd = 247412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkinViewerTesting.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SkinViewerTesting()
	{
		// The class is looked up by assembly, empty namespace and name, and is initialized before
		// its fields and methods are resolved.
		Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinViewerTesting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr);
		SkinViewerTesting.NativeFieldInfoPtr_skinViewerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr, "skinViewerPrefab");
		SkinViewerTesting.NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr, "panels");
		// These methods are resolved by metadata token, not by name.
		SkinViewerTesting.NativeMethodInfoPtr_OpenSkinViewer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr, 100678731);
		SkinViewerTesting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr, 100678732);
		SkinViewerTesting.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinViewerTesting>.NativeClassPtr, 100678733);
	}

	/// <summary>
	/// This wraps a native object that already exists, with no allocation and no native
	/// constructor.
	/// </summary>
	public SkinViewerTesting(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_skinViewerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSkinViewer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
}
