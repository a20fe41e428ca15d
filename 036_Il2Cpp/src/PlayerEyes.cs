/*
 * Wraps a native PlayerEyes object, which derives from EntityComponent<BasePlayer>, so managed
 * code can call its methods and read or write its fields. The static constructor runs first. It
 * looks up the native class, resolves field handles by name and method handles by token, and
 * stores each one in a static readonly IntPtr. Each method and property getter then passes one of
 * those handles, plus the native instance pointer, to il2cpp_runtime_invoke, raises any native
 * exception, and unboxes the returned value. Field properties skip the invoke and read or write
 * the object's memory at the field's offset. The nested generic value type follows the same scheme
 * for its own handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value comes from the native object behind the wrapper's
/// pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public class PlayerEyes : EntityComponent<BasePlayer>
{
	/// <summary>
	/// Calls the native method cached in NativeMethodInfoPtr_Method_Public_Vector3_0, with no
	/// arguments, and returns its Vector3 result; the other no-argument value-returning members
	/// below work the same way and differ in the handle and the result type.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 218471, RefRangeEnd = 218498, XrefRangeStart = 218467, XrefRangeEnd = 218471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_0()
	{
		// The result is discarded; the call only stops a null or detached wrapper here, before any
		// native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments are null because the native method takes none; intPtr receives the native
		// exception object, or zero if the call returned normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must run before the unbox, because when the native call throws, the returned pointer is
		// not a usable box.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed; unbox yields the address of its three floats, and
		// the dereference copies them into a managed Vector3 that is not linked to the box
		// afterwards.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same no-argument call shape, but through the handle cached in
	/// NativeMethodInfoPtr_Method_Public_Quaternion_0, and the unboxed data is read as a Quaternion
	/// of four floats.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218499, RefRangeEnd = 218501, XrefRangeStart = 218498, XrefRangeEnd = 218499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion Method_Public_Quaternion_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading the box as a Quaternion is only valid because the cached handle belongs to a
		// method that returns a Quaternion; pairing this wrapper with a handle of another return
		// type would misread memory.
		return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Has the same signature as Method_Public_Vector3_0 and differs only in which cached native
	/// handle it invokes, so swapping the handle would silently call the other native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218501, XrefRangeEnd = 218505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_PDM_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// A read-only property whose getter calls a native getter method instead of reading a field
	/// offset, so whatever the native getter computes runs on each read.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the handle resolved from token 100676460 in the static constructor; the unboxed
			// result is read as a 4-byte float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Another no-argument Quaternion call, bound to NativeMethodInfoPtr_Method_Public_Quaternion_1
	/// rather than the _0 handle used above.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 218510, RefRangeEnd = 218519, XrefRangeStart = 218505, XrefRangeEnd = 218510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion Method_Public_Quaternion_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Quaternion_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// No-argument Vector3 call bound to NativeMethodInfoPtr_Method_Public_Vector3_1; each call
	/// re-enters native code, so call it once and keep the result when the same frame needs the
	/// value twice.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 218523, RefRangeEnd = 218540, XrefRangeStart = 218519, XrefRangeEnd = 218523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Getter-only property backed by the native method cached in
	/// NativeMethodInfoPtr_Method_Public_get_Vector3_0; no setter wrapper exists, so the value
	/// cannot be assigned through this property.
	/// </summary>
	public unsafe Vector3 prop_Vector3_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218560, RefRangeEnd = 218561, XrefRangeStart = 218540, XrefRangeEnd = 218560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Quaternion property bound to
	/// NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_0; a native setter handle is resolved
	/// in the static constructor, but this property exposes only the getter.
	/// </summary>
	public unsafe Quaternion prop_Quaternion_3
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only bool property; the unboxed result is read as a one-byte managed bool, so any
	/// nonzero byte from native code reads as true.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Quaternion property whose getter invokes
	/// NativeMethodInfoPtr_Method_Public_get_Quaternion_0, resolved from token 100676468.
	/// </summary>
	public unsafe Quaternion prop_Quaternion_1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218577, RefRangeEnd = 218579, XrefRangeStart = 218561, XrefRangeEnd = 218577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Vector3 property bound to NativeMethodInfoPtr_Method_Public_get_Vector3_1; each
	/// read makes a fresh native call and returns a fresh copy.
	/// </summary>
	public unsafe Vector3 prop_Vector3_3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218584, RefRangeEnd = 218585, XrefRangeStart = 218579, XrefRangeEnd = 218584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Quaternion property bound to
	/// NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_1.
	/// </summary>
	public unsafe Quaternion prop_Quaternion_4
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// No-argument Vector3 call through NativeMethodInfoPtr_Method_Public_Vector3_2.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 218589, RefRangeEnd = 218595, XrefRangeStart = 218585, XrefRangeEnd = 218589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_2()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Read-only bool property bound to NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0; a
	/// related native setter handle is resolved at startup, but no wrapper here calls it.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218595, XrefRangeEnd = 218608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Passes one Camera to the native method cached in
	/// NativeMethodInfoPtr_Method_Private_Void_Camera_0 and returns nothing; the other
	/// Camera-taking methods below follow the same shape.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218645, RefRangeEnd = 218647, XrefRangeStart = 218608, XrefRangeEnd = 218645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Camera_0(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack, valid only for this call; for a reference-type
		// argument, the slot holds the object pointer itself. Il2CppObjectBaseToPtr, unlike the
		// NotNull form, lets a null camera through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The argument array is passed as void**; the returned pointer is ignored because the
		// native method is void, and only the exception out-value matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only Vector3 property bound to NativeMethodInfoPtr_Method_Private_get_Vector3_0.
	/// </summary>
	public unsafe Vector3 prop_Vector3_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218674, RefRangeEnd = 218675, XrefRangeStart = 218647, XrefRangeEnd = 218674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// No-argument call returning a Ray; the unboxed data is read as the Ray struct, that is, its
	/// origin and direction vectors, copied into a managed value.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 218685, RefRangeEnd = 218703, XrefRangeStart = 218679, XrefRangeEnd = 218685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ray Method_Public_Ray_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Ray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Hands the camera to the native DoThirdPersonCamera method using the same one-slot argument
	/// array as the other Camera methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218703, XrefRangeEnd = 218932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoThirdPersonCamera(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The handle was resolved from token 100676479; intPtr2 is unused because nothing is
		// returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_DoThirdPersonCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-Camera call to the native method cached in
	/// NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218932, XrefRangeEnd = 218949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Camera_PDM_0(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second Ray-returning call; it has the same shape as Method_Public_Ray_0 but is bound to
	/// NativeMethodInfoPtr_Method_Public_Ray_1.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 218960, RefRangeEnd = 218976, XrefRangeStart = 218949, XrefRangeEnd = 218960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ray Method_Public_Ray_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Ray_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Read-only Vector3 property whose getter invokes
	/// NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0.
	/// </summary>
	public unsafe Vector3 prop_Vector3_6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218976, XrefRangeEnd = 218981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Vector3 property whose getter invokes
	/// NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_1.
	/// </summary>
	public unsafe Vector3 prop_Vector3_7
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// No-argument Vector3 call through NativeMethodInfoPtr_Method_Public_Vector3_3.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 218985, RefRangeEnd = 218988, XrefRangeStart = 218981, XrefRangeEnd = 218985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_3()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Read-only Quaternion property bound to NativeMethodInfoPtr_Method_Public_get_Quaternion_1,
	/// resolved from token 100676486.
	/// </summary>
	public unsafe Quaternion prop_Quaternion_0
	{
		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 218989, RefRangeEnd = 219019, XrefRangeStart = 218988, XrefRangeEnd = 218989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Quaternion property bound to NativeMethodInfoPtr_Method_Public_get_Quaternion_2.
	/// </summary>
	public unsafe Quaternion prop_Quaternion_2
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Vector3 property bound to NativeMethodInfoPtr_Method_Public_get_Vector3_2.
	/// </summary>
	public unsafe Vector3 prop_Vector3_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219038, RefRangeEnd = 219039, XrefRangeStart = 219019, XrefRangeEnd = 219038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only Vector3 property bound to NativeMethodInfoPtr_Method_Public_get_Vector3_3; like
	/// every getter here, it costs a full native invoke and a box on each read.
	/// </summary>
	public unsafe Vector3 prop_Vector3_8
	{
		[CallerCount(86)]
		[CachedScanResults(RefRangeStart = 219068, RefRangeEnd = 219154, XrefRangeStart = 219039, XrefRangeEnd = 219068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// No-argument Vector3 call through NativeMethodInfoPtr_Method_Public_Vector3_4.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 219161, RefRangeEnd = 219164, XrefRangeStart = 219154, XrefRangeEnd = 219161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_4()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Forwards a Camera to the native FrameUpdate method; any work per frame happens inside the
	/// native code, and this wrapper adds nothing before or after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 219245, RefRangeEnd = 219248, XrefRangeStart = 219164, XrefRangeEnd = 219245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrameUpdate(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Uses the handle resolved from token 100676492; a native exception surfaces on the next
		// line as a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_FrameUpdate_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-Camera call to the native method cached in
	/// NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219328, RefRangeEnd = 219329, XrefRangeStart = 219248, XrefRangeEnd = 219328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Camera_PDM_1(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only Vector3 property bound to NativeMethodInfoPtr_Method_Public_get_Vector3_4.
	/// </summary>
	public unsafe Vector3 prop_Vector3_5
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 219335, RefRangeEnd = 219338, XrefRangeStart = 219329, XrefRangeEnd = 219335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// One-Camera call to the native method cached in
	/// NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219338, XrefRangeEnd = 219346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Camera_PDM_2(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the class resolved
	/// in the static constructor, and the pointer constructor binds this wrapper to it before the
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219346, XrefRangeEnd = 219354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerEyes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the fresh object; without it, the object
		// would keep only its freshly allocated state.
		IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only Vector3 property bound to NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_2.
	/// </summary>
	public unsafe Vector3 prop_Vector3_4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219355, XrefRangeEnd = 219362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// No-argument Vector3 call through NativeMethodInfoPtr_Method_Public_Vector3_5.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219369, RefRangeEnd = 219371, XrefRangeStart = 219362, XrefRangeEnd = 219369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_5()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// One-Camera call to the native method cached in
	/// NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219371, XrefRangeEnd = 219395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Camera_PDM_3(Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument Vector3 call through NativeMethodInfoPtr_Method_Public_Vector3_PDM_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219395, XrefRangeEnd = 219399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_PDM_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs before any member of this class is used and fills every static handle; if a lookup
	/// fails, the members that use that handle cannot work.
	/// </summary>
	static PlayerEyes()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; every
		// later lookup below uses this pointer, so this step must come first.
		Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerEyes");
		// Runs the native class's static initialization, so that the static field reads below
		// return initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr);
		// Field handles are looked up by their native name strings, which must match the native
		// metadata exactly.
		PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%a06d4a7531e9e2b04caa2e1c27ed9a881ffb5f9c");
		PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%da9dfc2df274847ecacf3b5cfdd951ed085a74ec");
		PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%37443ede0bb11af40d9c60f849012718c9ce1970");
		PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%8d8be1c6659e0ff006d7faa9caa3b5f661f9f010");
		// The two fields with readable names are resolved the same way as the others; the handle
		// yields both the offset and the type information used by the accessors.
		PlayerEyes.NativeFieldInfoPtr_thirdPersonSleepingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "thirdPersonSleepingOffset");
		PlayerEyes.NativeFieldInfoPtr_defaultLazyAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "defaultLazyAim");
		PlayerEyes.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%980643b00eb3978e63b0bd081f3500edd9cf5073");
		PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%60b5682118509269f889b4469d2891edc9d0a323");
		PlayerEyes.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%c3de2d5c12798b32bb7454edd9c5aa8fd1e96886");
		PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%1f234f6980141cc1c078d92f67e638cc1a530e01");
		PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%bfad1b3cea5861206f459099bf92eb78092b0dd6");
		PlayerEyes.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%fb04b01a0af415c4a8321eaff242b45cdb45277a");
		PlayerEyes.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%bf70371a82102af2351dfd7d30710c438deb0a9c");
		// Method handles are resolved by metadata token rather than by name; the tokens run
		// consecutively from 100676457 to 100676502, with 100676467 not resolved here.
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676457);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676458);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676459);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676460);
		// This and the other setter handles are resolved at startup even though no managed wrapper
		// in this class invokes them.
		PlayerEyes.NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676461);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676462);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676463);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676464);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676465);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676466);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676468);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676469);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676470);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676471);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676472);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676473);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676474);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676475);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676476);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676477);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676478);
		PlayerEyes.NativeMethodInfoPtr_DoThirdPersonCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676479);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_set_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676480);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676481);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Ray_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676482);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676483);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676484);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676485);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676486);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Quaternion_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676487);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676488);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676489);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676490);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676491);
		PlayerEyes.NativeMethodInfoPtr_FrameUpdate_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676492);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676493);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676494);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676495);
		// The native constructor handle is needed by the parameterless constructor above.
		PlayerEyes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676496);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676497);
		// Resolves a native method that takes one float; no managed member in this class calls
		// through this handle.
		PlayerEyes.NativeMethodInfoPtr_UpdateAltLegsThreshold_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676498);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676499);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676500);
		PlayerEyes.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676501);
		PlayerEyes.NativeMethodInfoPtr_Method_Public_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, 100676502);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// base class keeps the pointer that every member reads through.
	/// </summary>
	public PlayerEyes(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field read: il2cpp_field_static_get_value copies the field's bytes into the local
	/// Vector3, so the returned value is a snapshot and there is no setter.
	/// </summary>
	public unsafe static Vector3 field_Public_Static_Vector3_0
	{
		get
		{
			Vector3 result;
			// The address of the stack local is the destination buffer; the native call writes
			// sizeof(Vector3) bytes into it.
			IL2CPP.il2cpp_field_static_get_value(PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static copy-out as field_Public_Static_Vector3_0, but for the second static field
	/// handle.
	/// </summary>
	public unsafe static Vector3 field_Public_Static_Vector3_1
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static copy-out, for the third static Vector3 field handle.
	/// </summary>
	public unsafe static Vector3 field_Public_Static_Vector3_2
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_2, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static copy-out, for the fourth static Vector3 field handle.
	/// </summary>
	public unsafe static Vector3 field_Public_Static_Vector3_3
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(PlayerEyes.NativeFieldInfoPtr_field_Public_Static_Vector3_3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory; no native getter or
	/// setter runs, so any logic those would have is bypassed.
	/// </summary>
	public unsafe Vector3 thirdPersonSleepingOffset
	{
		get
		{
			// The field address is the object pointer plus the offset from the field handle; that
			// offset counts from the start of the object, header included.
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_thirdPersonSleepingOffset));
			// The dereference copies the three floats out; changing the returned Vector3 does not
			// change the field.
			return *(Vector3*)value;
		}
		set
		{
			// The setter writes straight into native memory; a Vector3 holds no object references,
			// so no GC write barrier is needed here.
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_thirdPersonSleepingOffset));
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// A reference-type field, so the slot holds a pointer to another native object rather than
	/// inline data.
	/// </summary>
	public unsafe LazyAimProperties defaultLazyAim
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_defaultLazyAim));
			// Reads the raw object pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer means the native field is null, so a null wrapper is returned instead
			// of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a LazyAimProperties wrapper for the native pointer.
			return Il2CppObjectPool.Get<LazyAimProperties>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field so the native GC sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_defaultLazyAim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes an inline struct field of the nested generic type; there is no setter, so changes
	/// cannot be written back through this property.
	/// </summary>
	public unsafe ValueTypeNPublicSealedTIUnique<Vector3> field_Private_ValueTypeNPublicSealedTIUnique_1_Vector3_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Vector3_0));
			// il2cpp_value_box boxes the struct data found at the field address into a new native
			// object, so the returned wrapper refers to that box and not to the field inside
			// PlayerEyes.
			return new ValueTypeNPublicSealedTIUnique<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypeNPublicSealedTIUnique<Vector3>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct read and write of an inline Quaternion field at its native offset, with no native
	/// method involved.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_0));
			// The four floats are copied out, so later changes to the native field do not show in
			// a value already read.
			return *(Quaternion*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_0));
			*(Quaternion*)value2 = value;
		}
	}

	/// <summary>
	/// Direct inline Vector3 field access; like the other value fields, writes need no barrier and
	/// take effect immediately in the native object.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Vector3_0));
			return *(Vector3*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Vector3_0));
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// Direct inline Quaternion field access through the second Quaternion field handle.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_1));
			return *(Quaternion*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_1));
			*(Quaternion*)value2 = value;
		}
	}

	/// <summary>
	/// Direct inline Quaternion field access through the third Quaternion field handle.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_2));
			return *(Quaternion*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Quaternion_2));
			*(Quaternion*)value2 = value;
		}
	}

	/// <summary>
	/// Direct inline float field; the setter overwrites the four native bytes with no range check,
	/// so any float, including NaN, is stored as given.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Single_0));
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Direct inline bool field, read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.NativeFieldInfoPtr_field_Private_Boolean_0));
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Static handles are zero until the static constructor assigns them and, being readonly, are
	/// never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_3;

	/// <summary>
	/// Handle for the named Vector3 field; its offset is read again on every access through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thirdPersonSleepingOffset;

	/// <summary>
	/// Handle for the reference field used by both the null check and the write barrier in
	/// defaultLazyAim.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultLazyAim;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles: each is passed to il2cpp_runtime_invoke by the wrapper of matching name and
	/// decides which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Ray_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoThirdPersonCamera_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Ray_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_FrameUpdate_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_2;

	/// <summary>
	/// Handle for the native constructor invoked by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAltLegsThreshold_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_1;

	/// <summary>
	/// Wraps a native generic struct nested in PlayerEyes; managed code holds it as a boxed object,
	/// and its members unbox that box to reach the inline data. TInner must have a parameterless
	/// constructor.
	/// </summary>
	[ObfuscatedName("PlayerEyes/%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
	public sealed class ValueTypeNPublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
	{
		/// <summary>
		/// Static native method that takes one struct argument and returns a TInner.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218462, XrefRangeEnd = 218463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TInner Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0(PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner> param_0)
		{
			IntPtr intPtr;
			// The argument slot holds the address of the unboxed struct data, because a value-type
			// argument is passed by reference to its data, not as a box; a null param_0 is
			// rejected before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
			// Zero is passed as the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The flags mark the result as a returned object pointer and not a field address, and
			// say a value-type TInner comes back boxed and must be unboxed to produce the value.
			return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, false, true);
		}

		/// <summary>
		/// Instance native method on the struct returning a TInner; it uses the handle resolved
		/// from token 100676506.
		/// </summary>
		[CallerCount(0)]
		public unsafe TInner Method_Public_TInner_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The receiver is the unboxed data pointer, not the box, because native instance
			// methods on value types take a pointer to the struct itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, false, true);
		}

		/// <summary>
		/// Overrides ToString by calling the native ToString on the unboxed struct and converting
		/// the native string result to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218464, XrefRangeEnd = 218467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged turns the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Runs once for each closed TInner and builds the native class for that exact
		/// instantiation before resolving its field and method handles.
		/// </summary>
		static ValueTypeNPublicSealedTIUnique()
		{
			// Finds the nested generic definition under PlayerEyes, closes it over TInner's native
			// type with MakeGenericType, and stores the resulting class pointer; this needs
			// TInner's own class pointer to be known already.
			Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerEyes>.NativeClassPtr, "%b055e1feca0220b1f03344008699c5ae5ffb7bfe"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the constructed class before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr);
			// The field handle is resolved on the constructed class, so its offset is correct for
			// this TInner.
			PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, "%93403cd194328ff8f51bb35f2fb75e69197a4b85");
			// Method tokens are resolved against the constructed class, which yields handles for
			// this instantiation and not for the open definition.
			PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676503);
			PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676504);
			PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676505);
			PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676506);
			PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676507);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or running native code.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box of the constructed class; no native constructor is invoked, so the
		/// fields keep their freshly allocated values.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the inline TInner field from the box at the offset taken from the field handle.
		/// </summary>
		public unsafe TInner field_Private_TInner_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEyes.ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0));
				// The flags mark the pointer as a field address and the value as stored unboxed,
				// so a value-type TInner is read directly from the field address.
				return IL2CPP.PointerToValueGeneric<TInner>(value, true, false);
			}
		}

		/// <summary>
		/// Field handle used by field_Private_TInner_0; it is set only in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

		/// <summary>
		/// Handle for the static method wrapped by
		/// Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;

		/// <summary>
		/// Handle invoked by Method_Public_TInner_PDM_0 with the unboxed receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

		/// <summary>
		/// Handle invoked by the ToString override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
