/*
 * Exposes a native runtime component to managed code through Il2CppInterop. The static constructor
 * resolves the native class, the TargetSystem field and two methods once, and every member then
 * works through those cached handles. The constructor and SizeToEntity pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one, while TargetSystem reads
 * and writes the field directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReskinEffect : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_TargetSystem;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SizeToEntity_Public_Void_BaseEntity_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReskinEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReskinEffect>.NativeClassPtr))
	{
		IntPtr obj;
		// The native object was already allocated by the chained pointer constructor, so this call
		// only runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163647, RefRangeEnd = 163648, XrefRangeStart = 163644, XrefRangeEnd = 163647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SizeToEntity(BaseEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the single argument in the pointer-array form that
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SizeToEntity_Public_Void_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// obj receives the native exception pointer, if any, which is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ReskinEffect()
	{
		Il2CppClassPointerStore<ReskinEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReskinEffect");
		// Initializing the class first means its static state is ready before the field and method
		// lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReskinEffect>.NativeClassPtr);
		NativeFieldInfoPtr_TargetSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReskinEffect>.NativeClassPtr, "TargetSystem");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReskinEffect>.NativeClassPtr, 100672188);
		NativeMethodInfoPtr_SizeToEntity_Public_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReskinEffect>.NativeClassPtr, 100672189);
	}

	[CallerCount(0)]
	public ReskinEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ParticleSystem TargetSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 100486, RefRangeEnd = 100540, XrefRangeStart = 100481, XrefRangeEnd = 100486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ParticleSystem particleSystem;
			// A zero pointer means the field is unset, so null is returned.
			if (intPtr2 == (IntPtr)0)
			{
				particleSystem = null;
			}
			else
			{
				particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			return particleSystem;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 100481, RefRangeEnd = 100486, XrefRangeStart = 100480, XrefRangeEnd = 100481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
