/*
 * Exposes a natively compiled component to managed code as a thin proxy that keeps no state of its
 * own. Each property finds a native field by adding an offset, looked up at runtime, to the
 * object's base pointer, then reads or writes that memory directly. Each method forwards its call
 * into the native runtime and turns any native exception into a managed one. The static
 * constructor resolves the native class and all field and method handles once, before any member
 * can run, so every accessor depends on those lookups. Instances either allocate a new native
 * object or wrap a pointer to an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from LODComponent. The overrides below dispatch through the native object's own class,
/// so an implementation on a further-derived native class is the one that actually runs.
/// </summary>
public class LODComponentParticleSystem : LODComponent
{
	/// <summary>
	/// Native field handle found by name in the static constructor. Its byte offset is fetched on
	/// every access rather than cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playOnShow;

	/// <summary>
	/// The lookup strings for these handles in the static constructor are used exactly as they
	/// stand. Each wrapper name repeats the type of its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ParticleSystem_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// The constructor handle is invoked directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Method handles are resolved by metadata token. The virtual ones are looked up again on the
	/// object's class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	public unsafe bool playOnShow
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer. An
			// unbound wrapper therefore fails here instead of reading from address zero plus the
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnShow));
			// Reads straight from native memory with no managed copy, so every get returns the
			// current native value.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnShow)) = value;
		}
	}

	public unsafe ParticleSystem field_Protected_ParticleSystem_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ParticleSystem_0));
			// The field holds a native object pointer, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw write, so the
			// native collector tracks it. Il2CppObjectBaseToPtr turns a null value into pointer
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ParticleSystem_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer field_Protected_Renderer_0
	{
		get
		{
			// Uses the same pointer, null and pool pattern as the ParticleSystem field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Renderer_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Needs the write barrier for the same reason as the ParticleSystem setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Renderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Protected_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0));
			// Value-type fields are read and written as raw memory because they hold no
			// references, so no barrier is needed.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0)) = value;
		}
	}

	public unsafe int field_Protected_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Int32_0));
			// The raw write stores any int unchanged, with no range check on the managed side.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Int32_0)) = value;
		}
	}

	public unsafe bool field_Protected_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0));
			// The bool occupies one byte in native memory and is read in place.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243339, XrefRangeEnd = 243343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LODComponentParticleSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr))
	{
		// exc receives a native exception pointer, which is zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a nonzero exc into a managed exception, so a failing native constructor
		// surfaces as a thrown exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243343, XrefRangeEnd = 243352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		// The result is discarded. The call only throws early when this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finds the implementation for the object's runtime class before invoking it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243352, RefRangeEnd = 243353, XrefRangeStart = 243352, XrefRangeEnd = 243352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches the same way as the previous override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243356, XrefRangeEnd = 243358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the stored handle directly, with no virtual lookup, because this method is not
		// overridable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243358, XrefRangeEnd = 243367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The exception pointer is checked after the call, so native failures propagate to the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually, so a native subclass override replaces this behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243367, XrefRangeEnd = 243377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch and exception handling as the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243377, XrefRangeEnd = 243379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A non-virtual invoke like the other private method. It takes no arguments and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LODComponentParticleSystem()
	{
		// Looks the class up by assembly, an empty namespace and the class name. Every later
		// handle lookup depends on this pointer.
		Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODComponentParticleSystem");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr);
		NativeFieldInfoPtr_playOnShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "playOnShow");
		// Field lookup strings must match the native field names exactly, so they are passed
		// through verbatim.
		NativeFieldInfoPtr_field_Protected_ParticleSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "%30a69e872bb4ff3e82a59c4529fd05f1152b7c9d");
		NativeFieldInfoPtr_field_Protected_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "%33297c31c5cc012b197cb8f924ec27f4cad17f1a");
		NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "%5974a3928b26f37a976874a29d5a187c9fc26fe0");
		NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
		// The tokens are consecutive and follow the order in which the handles are declared above.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678415);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678416);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678417);
		NativeMethodInfoPtr_Method_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678418);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678419);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678420);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678421);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678422);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODComponentParticleSystem>.NativeClassPtr, 100678423);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor above relies on this to bind the object it allocates.
	/// </summary>
	public LODComponentParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
