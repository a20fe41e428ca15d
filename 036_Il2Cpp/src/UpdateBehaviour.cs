/*
 * Wraps a native game component so managed code can read and write its two float fields and drive
 * its enable, disable and construction logic inside the native runtime. The static constructor
 * looks up the native class and the field and method handles once, and every accessor and method
 * then works from those handles plus the object's native pointer. Field access reads or writes
 * memory at the field's offset inside the object. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

public class UpdateBehaviour : MonoBehaviour
{
	/// <summary>
	/// Native field handles. il2cpp_field_get_offset turns each one into a byte offset inside the
	/// object, so one handle serves every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Internal_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Internal_Single_1;

	/// <summary>
	/// Native method handles, filled once in the static constructor before any instance member can
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeltaUpdate_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_Single_0;

	public unsafe float field_Internal_Single_0
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads a float there. A
			// float holds no reference, so the setter can store it directly without a write
			// barrier.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0)) = value;
		}
	}

	public unsafe float field_Internal_Single_1
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_1));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_1)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349239, RefRangeEnd = 349240, XrefRangeStart = 349227, XrefRangeEnd = 349239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDisable()
	{
		// Called only for its check that this wrapper holds a native object, so a missing object
		// fails here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		// Looks up OnDisable for the object's actual native class, so an override in a subclass is
		// the one that runs. The null argument array matches a method that takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
		// If the native call filled exc, this rethrows it as a managed exception; otherwise the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349268, RefRangeEnd = 349269, XrefRangeStart = 349240, XrefRangeEnd = 349268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		// Uses the same virtual lookup as OnDisable, so enabling runs the most derived native
		// OnEnable.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(...) call first allocates an empty native object of this class, and the
	/// body then runs the native constructor on it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		// A direct call with no override lookup, because the handle names this exact constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateBehaviour()
	{
		// Resolves the native class from its assembly, an empty namespace and its class name.
		// Every handle below depends on this pointer.
		Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateBehaviour");
		// Runs the native class's static initialiser before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, "%c81941319ab579b21bbd1f1bda69adb1aae6d8e8");
		NativeFieldInfoPtr_field_Internal_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, "%c5dada06c7fc659cd7df38cf6e74ef686c822bb1");
		// Methods are found by metadata token rather than by name, so these tokens have to match
		// the loaded native assembly.
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, 100686328);
		NativeMethodInfoPtr_Method_Protected_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, 100686329);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, 100686330);
		NativeMethodInfoPtr_DeltaUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, 100686331);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, 100686332);
		NativeMethodInfoPtr_Method_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBehaviour>.NativeClassPtr, 100686333);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor relies on this to attach the wrapper to the object it has just
	/// allocated.
	/// </summary>
	public UpdateBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
