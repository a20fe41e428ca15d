/*
 * Wraps a native ViewmodelIk component so managed code can construct it, call its Reset, Awake and
 * OverrideHandTarget methods, and read or write its animator and two hand-target references. The
 * static constructor runs first. It resolves the native class, field and method handles that every
 * other member depends on. Each method packs its arguments into a pointer array and invokes the
 * native method through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The three properties read and write the native object's memory directly, at the field
 * offsets resolved at startup.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ViewmodelIk : MonoBehaviour
{
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ViewmodelIk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ViewmodelIk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception
		// here, so a failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357891, XrefRangeEnd = 357899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Throws if this wrapper has no native object behind it, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ViewmodelIk.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357899, XrefRangeEnd = 357903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ViewmodelIk.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262939, RefRangeEnd = 262940, XrefRangeStart = 262939, XrefRangeEnd = 262940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideHandTarget(Transform leftHandTarget, Transform rightHandTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots follow the native method's parameter order: left target first, right
		// target second.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Unlike the instance pointer, a null target converts to a zero pointer rather than
		// throwing, and is handed to the native method as it is.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(leftHandTarget);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rightHandTarget);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ViewmodelIk.NativeMethodInfoPtr_OverrideHandTarget_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Animator TargetAnimator
	{
		get
		{
			// The field's address is the object's base pointer plus the offset read from the field
			// handle cached by the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewmodelIk.NativeFieldInfoPtr_TargetAnimator);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Animator animator;
			// A zero slot means the native field holds no animator, so null is returned instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				// Returns a managed wrapper for the native animator pointer, taken from the object
				// pool.
				animator = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return animator;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw write, so the
			// native collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewmodelIk.NativeFieldInfoPtr_TargetAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform LeftHandTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewmodelIk.NativeFieldInfoPtr_LeftHandTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewmodelIk.NativeFieldInfoPtr_LeftHandTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform RightHandTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewmodelIk.NativeFieldInfoPtr_RightHandTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewmodelIk.NativeFieldInfoPtr_RightHandTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ViewmodelIk()
	{
		// Must run before any other member. It resolves the class by assembly and type name, and
		// every later field and method lookup is made relative to this pointer.
		Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelIk");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr);
		// Field handles are looked up by their native names exactly as stored; the properties add
		// these fields' offsets to the object pointer.
		ViewmodelIk.NativeFieldInfoPtr_TargetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, "%c8ac30ab49812ed8064c6c48ca953e0bca8ccf7c");
		ViewmodelIk.NativeFieldInfoPtr_LeftHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, "%f67a55746434495e830846dbfeb92fb111dff290");
		ViewmodelIk.NativeFieldInfoPtr_RightHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, "%17363c21d1f6a0483844d1a1112878fdaa3a4104");
		// Method handles are looked up by metadata token rather than by name.
		ViewmodelIk.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, 100687032);
		ViewmodelIk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, 100687033);
		ViewmodelIk.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, 100687034);
		ViewmodelIk.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, 100687035);
		ViewmodelIk.NativeMethodInfoPtr_OverrideHandTarget_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, 100687036);
		ViewmodelIk.NativeMethodInfoPtr_ApplyIkGoal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelIk>.NativeClassPtr, 100687037);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the public constructor also chains
	/// through here after allocating.
	/// </summary>
	public ViewmodelIk(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_LeftHandTarget;

	private static readonly IntPtr NativeFieldInfoPtr_RightHandTarget;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideHandTarget_Public_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyIkGoal;
}
