/*
 * Wraps a FootstepEffects object that lives in the native game runtime and holds no managed state
 * of its own. The static constructor resolves the class pointer, then one handle per field (looked
 * up by name) and one per method (looked up by metadata token). Properties use the field handles
 * to find each field's byte offset inside the native object and read or write it there. Methods
 * pass their handle and the object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Every member needs a wrapper bound to a live native object, because
 * each one starts by converting this to a non-null pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FootstepEffects : BaseFootstepEffect
{
	/// <summary>
	/// Field handles are set once in the static constructor and are only ever passed to
	/// il2cpp_field_get_offset, so the layout comes from the runtime on each access rather than
	/// being hard-coded here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftFoot;

	private static readonly nint NativeFieldInfoPtr_rightFoot;

	private static readonly nint NativeFieldInfoPtr_footstepEffectName;

	private static readonly nint NativeFieldInfoPtr_jumpStartEffectName;

	private static readonly nint NativeFieldInfoPtr_jumpLandEffectName;

	private static readonly nint NativeFieldInfoPtr_accentSound;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_BasePlayer_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Animator_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each forwarding
	/// method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_BasePlayer_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RightFoot_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LeftFoot_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Vector3_Boolean_Boolean_0;

	/// <summary>
	/// Runs the native Update body on this object with no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203714, XrefRangeEnd = 203726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded, but this call still fails before the invoke if the wrapper is
		// not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// If the native method throws, the runtime reports it through the exception out parameter
		// instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(FootstepEffects.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// surface to the caller; a zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps: the chained constructor allocates a
	/// fresh native instance of the class, and then the native parameterless constructor runs on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203749, XrefRangeEnd = 203765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootstepEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr))
	{
		IntPtr exception;
		// This must come after the allocation in the chained constructor, because the invoke needs
		// the new object's pointer.
		IL2CPP.il2cpp_runtime_invoke(FootstepEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable body; it takes no arguments and reports failures the same
	/// way as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203765, XrefRangeEnd = 203785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FootstepEffects.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to a parameterless native method of this class; the managed name gives no hint of
	/// its behavior, so see the native side before relying on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203817, RefRangeEnd = 203818, XrefRangeStart = 203785, XrefRangeEnd = 203817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FootstepEffects.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another parameterless forwarder; like the others, it passes only the object pointer and
	/// rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203840, XrefRangeEnd = 203873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FootstepEffects.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static FootstepEffects()
	{
		Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepEffects");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr);
		FootstepEffects.NativeFieldInfoPtr_leftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "leftFoot");
		FootstepEffects.NativeFieldInfoPtr_rightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "rightFoot");
		FootstepEffects.NativeFieldInfoPtr_footstepEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "footstepEffectName");
		FootstepEffects.NativeFieldInfoPtr_jumpStartEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "jumpStartEffectName");
		FootstepEffects.NativeFieldInfoPtr_jumpLandEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "jumpLandEffectName");
		FootstepEffects.NativeFieldInfoPtr_accentSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "accentSound");
		// The names looked up from here on are passed to the runtime exactly as written; the
		// managed property names are only aliases for them.
		FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "%2718967289313d6c8a0c1521f5eb242c7cf485fb");
		FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "%5370eec6bbe54e22bd1e0123391dcdc88aebc7f5");
		FootstepEffects.NativeFieldInfoPtr_field_Private_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "%cfb3aa9d214571114f12b93cc9536e823d31fbd9");
		FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "%83c49397add81c86c4a3ed1f90a16ad9e3ceeba3");
		FootstepEffects.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, "%f7ca0c27638dd3b34bba3f1cc3156f01172428d6");
		// Each token selects one method of this class; these tokens and the native build must
		// match, otherwise the lookup fails.
		FootstepEffects.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674944);
		FootstepEffects.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674945);
		FootstepEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674946);
		FootstepEffects.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674947);
		FootstepEffects.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674948);
		FootstepEffects.NativeMethodInfoPtr_RightFoot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674949);
		FootstepEffects.NativeMethodInfoPtr_LeftFoot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674950);
		FootstepEffects.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674951);
		FootstepEffects.NativeMethodInfoPtr_Method_Private_Void_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEffects>.NativeClassPtr, 100674952);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor above also chains here.
	/// </summary>
	public FootstepEffects(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Transform reference stored in the native object. The getter returns null when the stored
	/// pointer is zero and otherwise returns a pooled wrapper for that pointer.
	/// </summary>
	public unsafe Transform leftFoot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_leftFoot));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_leftFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rightFoot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_rightFoot));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_rightFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Effect name stored as a native string. Each read converts it into a new managed string, and
	/// each write allocates a native copy of the value.
	/// </summary>
	public unsafe string footstepEffectName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_footstepEffectName)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_footstepEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as footstepEffectName, applied to the jump-start effect field.
	/// </summary>
	public unsafe string jumpStartEffectName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_jumpStartEffectName)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_jumpStartEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as footstepEffectName, applied to the jump-land effect field.
	/// </summary>
	public unsafe string jumpLandEffectName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_jumpLandEffectName)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_jumpLandEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SoundDefinition reference. A zero pointer reads back as null, and writes use the write
	/// barrier like leftFoot.
	/// </summary>
	public unsafe SoundDefinition accentSound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_accentSound));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_accentSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields are plain values, not references, so they are read and written straight at
	/// the field offset with no write barrier.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Player reference held by the native object. A zero pointer reads as null, and writes go
	/// through the write barrier so the collector tracks the new reference.
	/// </summary>
	public unsafe BasePlayer field_Private_BasePlayer_0
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_BasePlayer_0));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayer>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_BasePlayer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third boolean field, accessed in place at its offset like the other two.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Animator reference. Reads and writes follow the same null and write-barrier rules as the
	/// other object fields.
	/// </summary>
	public unsafe Animator field_Private_Animator_0
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Animator_0));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(FootstepEffects.NativeFieldInfoPtr_field_Private_Animator_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
