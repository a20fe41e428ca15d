/*
 * Wraps a native TwitchBus object, a CH47Helicopter subclass, so managed code can read and replace
 * its four array fields and call its four native methods. The static constructor resolves the
 * native class once and caches field and method handles. Every accessor and wrapper then applies
 * those handles to this object's native pointer. Field reads add the field offset to the object
 * address and wrap the stored pointer. Writes go through the collector's write barrier, and calls
 * go through il2cpp_runtime_invoke, which turns a native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FMODUnity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using ProtoBuf;

/// <summary>
/// Holds no managed state of its own: every member reads or writes the native object behind the
/// pointer held by the base wrapper.
/// </summary>
public class TwitchBus : CH47Helicopter
{
	public unsafe Il2CppReferenceArray<LineRenderer> LineRenderers
	{
		get
		{
			// The offset is looked up from the cached field handle on every access and added to
			// the object's native address to locate the slot that holds the array pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRenderers);
			IntPtr arrayPtr = *(IntPtr*)fieldPtr;
			// A zero slot yields null instead of a wrapper around address zero; otherwise the pool
			// returns a managed wrapper for the native array.
			return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LineRenderer>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector track the new
			// reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as LineRenderers, applied to the native field named
	/// LineRendererBusPoints.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> LineRendererBusPoints
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRendererBusPoints);
			IntPtr arrayPtr = *(IntPtr*)fieldPtr;
			return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRendererBusPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, applied to the native field named HelicopterPoints.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> HelicopterPoints
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelicopterPoints);
			IntPtr arrayPtr = *(IntPtr*)fieldPtr;
			return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelicopterPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A struct array, so the Vector3 elements sit inline in native memory; it is bound to the
	/// native field named by the string literal in the static constructor.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0);
			IntPtr arrayPtr = *(IntPtr*)fieldPtr;
			return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55393, XrefRangeEnd = 55401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		// Fails before the invoke if this wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the virtual method against this object's runtime class makes a native
		// override, if one exists, run instead of the base slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// path.
	/// </summary>
	public TwitchBus(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55401, XrefRangeEnd = 55406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwitchBus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55406, XrefRangeEnd = 55414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument buffer on the stack; a reference argument is passed as its native
		// object pointer, and a null Entity becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55414, XrefRangeEnd = 55421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Private and non-virtual, so the cached method handle is invoked directly with no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TwitchBus()
	{
		Il2CppClassPointerStore<TwitchBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwitchBus");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr);
		NativeFieldInfoPtr_LineRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, "LineRenderers");
		NativeFieldInfoPtr_LineRendererBusPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, "LineRendererBusPoints");
		NativeFieldInfoPtr_HelicopterPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, "HelicopterPoints");
		// The native field is found by this exact name, so the literal must match the native
		// metadata character for character.
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, "%3e3af67d751b3433d36e5ee76ea10c4e1ede3c85");
		// Methods are found by metadata token rather than by name; each token must belong to this
		// class.
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchBus>.NativeClassPtr, 100663630);
	}

	/// <summary>
	/// Field handles set once in the static constructor; accessors derive offsets from them on each
	/// use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LineRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_LineRendererBusPoints;

	private static readonly IntPtr NativeFieldInfoPtr_HelicopterPoints;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

	/// <summary>
	/// Method handles used by the invoke wrappers; like the field handles, they are valid only
	/// after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
}
