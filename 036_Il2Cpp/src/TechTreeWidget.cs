/*
 * Wraps one native research-tree node so managed code can read and write its number and stored
 * Vector3, get its RectTransform, run a feedback animation and ask two yes/no questions. The
 * static constructor runs first and resolves the native class and the field and method handles
 * that every other member depends on. Each call member turns this wrapper into its native pointer,
 * invokes the native method through the IL2CPP runtime, rethrows any native exception as a managed
 * one, then converts the result back. Field accessors make no call and read or write raw memory at
 * a looked-up offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class TechTreeWidget : BaseMonoBehaviour
{
	/// <summary>
	/// Field handles give offsets into the native object, and method handles name what to invoke;
	/// the static constructor assigns them all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnlockPunch_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_SetAbleToUnlock_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PunchSim_Public_Void_0;

	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		// Throws before any native work if this wrapper has no native object; the returned pointer
		// is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* arg = null;
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// version runs instead of this class's.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		// Must come before unboxing, because when the native side throws, the returned pointer
		// cannot be read as a result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe int id
	{
		get
		{
			// Reads the int straight from native memory at the field's offset, so no native getter
			// logic runs and the offset is queried on every access.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Returns a copy, so changing one component of the result does not reach the native object;
	/// assign a whole Vector3 to store a change.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			return *(Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			*(Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	public unsafe RectTransform prop_RectTransform_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 309185, RefRangeEnd = 309186, XrefRangeStart = 309182, XrefRangeEnd = 309185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that a native object exists; the result is not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = null;
			// Invoked directly rather than through virtual lookup, so an override in a subclass is
			// not picked up here.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native pointer becomes a managed null; otherwise the object pool hands back a
			// wrapper for the same native object.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309186, XrefRangeEnd = 309210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PunchSim()
	{
		// Fails early when there is no native object, before the animation call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* arg = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PunchSim_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and initialised before any field or method
	/// lookup uses it.
	/// </summary>
	static TechTreeWidget()
	{
		// Finds the native class by assembly and type name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TechTreeWidget");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr);
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, "id");
		// The field is found by its stored native name, which differs from the property name used
		// here.
		NativeFieldInfoPtr_field_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, "%79596c3608f18c99826f97f60dc696bd74e7f4fe");
		// The method handles are found by consecutive metadata tokens, not by name.
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683469);
		NativeMethodInfoPtr_UnlockPunch_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683471);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683472);
		NativeMethodInfoPtr_SetAbleToUnlock_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683473);
		NativeMethodInfoPtr_SetLocked_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683474);
		NativeMethodInfoPtr_Method_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683475);
		NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683476);
		NativeMethodInfoPtr_PunchSim_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr, 100683477);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TechTreeWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 309179, RefRangeEnd = 309182, XrefRangeStart = 309176, XrefRangeEnd = 309179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TechTreeWidget()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TechTreeWidget>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* arg = null;
		// Runs the native parameterless constructor on the new object; any exception it throws is
		// rethrown on the next line.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* arg = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}
}
