/*
 * Wraps a native component that holds a Bounds value and can return an OBB value. Creating an
 * instance allocates the native object and runs its native constructor. GetOBB calls the native
 * method and copies the boxed result out. The Bounds property reads and writes the struct directly
 * in the object's memory, at the field offset found by the static constructor, so those handles
 * must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


public class OBBComponent : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Bounds;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOBB_Public_OBB_0;

	/// <summary>
	/// Allocation happens in the chained constructor. The native constructor then runs on that
	/// object, and any native exception it reports is rethrown here.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OBBComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBBComponent>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBBComponent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211684, XrefRangeEnd = 211686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OBB GetOBB()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OBBComponent.NativeMethodInfoPtr_GetOBB_Public_OBB_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed struct, and unboxing gives a pointer to its data, which
		// is copied into the returned value.
		return *(OBB*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static OBBComponent()
	{
		Il2CppClassPointerStore<OBBComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBBComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBBComponent>.NativeClassPtr);
		OBBComponent.NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBBComponent>.NativeClassPtr, "Bounds");
		OBBComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBBComponent>.NativeClassPtr, 100675759);
		OBBComponent.NativeMethodInfoPtr_GetOBB_Public_OBB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBBComponent>.NativeClassPtr, 100675760);
	}

	public OBBComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bounds Bounds
	{
		get
		{
			// Copies the struct straight from memory with no write barrier, since Bounds holds no
			// object references.
			return *(Bounds*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OBBComponent.NativeFieldInfoPtr_Bounds)));
		}
		set
		{
			*(Bounds*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OBBComponent.NativeFieldInfoPtr_Bounds))) = value;
		}
	}
}
