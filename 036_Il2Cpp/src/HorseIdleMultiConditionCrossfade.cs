/*
 * Gives managed code access to an animator state behaviour that crossfades into a named target
 * state when its float conditions hold. Its fields live in native memory: each property finds a
 * field by adding the field's native offset to the object's base address. The static constructor
 * must run first, because every property and call depends on the class, field and method pointers
 * it resolves. The conditions are a static array of fixed-layout structs shared by every instance,
 * while the target name, duration and timer belong to each instance.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HorseIdleMultiConditionCrossfade : StateMachineBehaviour
{
	/// <summary>
	/// The field holds a reference to a native string; the getter follows that reference and
	/// converts the text into a managed string on every read.
	/// </summary>
	public unsafe string TargetState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_TargetState));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the garbage collector's write barrier so the
			// collector tracks the reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_TargetState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain value field, so it is read and written directly at its offset with no conversion or
	/// write barrier.
	/// </summary>
	public unsafe float NormalizedTransitionDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_NormalizedTransitionDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_NormalizedTransitionDuration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166522, XrefRangeEnd = 166529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_Animator_PDM_0(Animator param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HorseIdleMultiConditionCrossfade.NativeMethodInfoPtr_Method_Private_Boolean_Animator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed as an object, so the value is read out of that
		// box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static, so one array is shared by every instance of this behaviour rather than stored per
	/// object.
	/// </summary>
	public static unsafe Il2CppStructArray<HorseIdleMultiConditionCrossfade.Condition> field_Private_Static_Il2CppStructArray_1_Condition_0
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Condition_0, &ptr);
			IntPtr intPtr = ptr;
			Il2CppStructArray<HorseIdleMultiConditionCrossfade.Condition> result;
			// A native null comes back as a managed null instead of an empty array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<HorseIdleMultiConditionCrossfade.Condition>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Condition_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is copied byte for byte to and from its field offset, so a change to the returned
	/// copy does not reach the object until it is assigned back.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_field_Private_TimeSince_0));
			return *(TimeSince*)intPtr;
		}
		set
		{
			*(TimeSince*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166529, XrefRangeEnd = 166534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorseIdleMultiConditionCrossfade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(HorseIdleMultiConditionCrossfade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set first, since every field and method lookup below is made
	/// against it.
	/// </summary>
	static HorseIdleMultiConditionCrossfade()
	{
		Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseIdleMultiConditionCrossfade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr);
		HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_TargetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, "TargetState");
		HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_NormalizedTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, "NormalizedTransitionDuration");
		HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Condition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, "%95f3eb2c58974a4d8817e3d4ca83d2ac86c352a2");
		HorseIdleMultiConditionCrossfade.NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, "%cdefed9a4777e0f708dab08c1b279e0e18256ce2");
		HorseIdleMultiConditionCrossfade.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, 100672579);
		HorseIdleMultiConditionCrossfade.NativeMethodInfoPtr_Method_Private_Boolean_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, 100672580);
		HorseIdleMultiConditionCrossfade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, 100672581);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public HorseIdleMultiConditionCrossfade(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetState;

	private static readonly IntPtr NativeFieldInfoPtr_NormalizedTransitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Condition_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Animator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The explicit offsets copy the native layout, so an array element can be read straight from
	/// native memory: FloatParameter at 0, the int-sized Operator enum at 4, and Value at 8, twelve
	/// bytes per element. Changing an offset or a field type would misread every element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct Condition
	{
		private static readonly IntPtr NativeFieldInfoPtr_FloatParameter;

		private static readonly IntPtr NativeFieldInfoPtr_Operator;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int FloatParameter;

		[FieldOffset(4)]
		public HorseIdleMultiConditionCrossfade.Condition.CondtionOperator Operator;

		[FieldOffset(8)]
		public float Value;

		static Condition()
		{
			// The nested type is found through the parent's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade.Condition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade>.NativeClassPtr, "Condition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade.Condition>.NativeClassPtr);
			HorseIdleMultiConditionCrossfade.Condition.NativeFieldInfoPtr_FloatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade.Condition>.NativeClassPtr, "FloatParameter");
			HorseIdleMultiConditionCrossfade.Condition.NativeFieldInfoPtr_Operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade.Condition>.NativeClassPtr, "Operator");
			HorseIdleMultiConditionCrossfade.Condition.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIdleMultiConditionCrossfade.Condition>.NativeClassPtr, "Value");
		}

		/// <summary>
		/// With no explicit values, GreaterThan is 0 and LessThan is 1, the numbers stored in the
		/// Operator field.
		/// </summary>
		public enum CondtionOperator
		{
			GreaterThan,
			LessThan
		}
	}
}
