/*
 * Gives managed code access to an animator state behaviour that clears a named trigger when its
 * state is entered. It keeps one native string field, the trigger name, reached by adding the
 * field's native offset to the object's base address. The static constructor resolves the class,
 * the field and the constructor and state-entry method pointers before any of them are used. The
 * parameterless constructor allocates and initializes a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class TriggerResetter : StateMachineBehaviour
{
	/// <summary>
	/// Each read follows the stored native string reference and converts it to a managed string.
	/// </summary>
	public unsafe string triggerName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TriggerResetter.NativeFieldInfoPtr_triggerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the new string
			// reference is tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TriggerResetter.NativeFieldInfoPtr_triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerResetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerResetter>.NativeClassPtr))
	{
		// A native exception raised by the constructor returns in exc and is rethrown as a managed
		// one.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TriggerResetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved and initialized before the field and method lookups that
	/// depend on it.
	/// </summary>
	static TriggerResetter()
	{
		Il2CppClassPointerStore<TriggerResetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerResetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerResetter>.NativeClassPtr);
		TriggerResetter.NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerResetter>.NativeClassPtr, "triggerName");
		TriggerResetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerResetter>.NativeClassPtr, 100672582);
		TriggerResetter.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerResetter>.NativeClassPtr, 100672583);
	}

	public TriggerResetter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_triggerName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
}
