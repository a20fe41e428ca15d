/*
 * Lets managed code drive the native TriggerRagdollRelocate object through Il2CppInterop. The
 * static constructor resolves the native class, the targetLocation field and three method handles
 * once. Every constructor and method then passes this object's native pointer and packed argument
 * pointers to the runtime, and rethrows any native exception as a managed one. The targetLocation
 * property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TriggerRagdollRelocate : TriggerBase
{
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerRagdollRelocate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248443, XrefRangeEnd = 248488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Internal_Virtual_Void_GameObject_Collider_0(GameObject hitObject, Collider hitCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument, in declaration order, each holding the native pointer of the
		// wrapped object.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
		// Resolving the method against the object's own class picks up any native override, unlike
		// the direct call in the Transform method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_Void_GameObject_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248492, RefRangeEnd = 248495, XrefRangeStart = 248488, XrefRangeEnd = 248492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Transform_0(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TriggerRagdollRelocate()
	{
		Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerRagdollRelocate");
		// Runs the native class's static initialization before anything here touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr);
		NativeFieldInfoPtr_targetLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr, "targetLocation");
		// Methods are found by metadata token rather than by name, so each handle is one exact
		// overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr, 100678868);
		NativeMethodInfoPtr_Method_Internal_Virtual_Void_GameObject_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr, 100678869);
		NativeMethodInfoPtr_Method_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRagdollRelocate>.NativeClassPtr, 100678870);
	}

	/// <summary>
	/// Wraps an existing native object; the public constructor arrives here after allocating a
	/// fresh one.
	/// </summary>
	public TriggerRagdollRelocate(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_targetLocation;

	public unsafe Transform targetLocation
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the slot at its offset from the object's base is
			// read as a raw pointer.
			nint num = *(nint*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLocation));
			Transform result;
			// A zero pointer means the field is unset and becomes null; otherwise the pool
			// supplies a Transform wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Virtual_Void_GameObject_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Transform_0;
}
