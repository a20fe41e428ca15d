/*
 * Wraps a native component instance so managed code can drive it. The static constructor runs
 * first and resolves the native class plus handles for two fields and four methods; everything
 * else reads those handles. The constructor and the Awake, OnEnable and DeactivateRenderer methods
 * hand control to the native implementation through the runtime invoke call, then turn any native
 * exception into a managed one. The two properties read and write the fields straight in native
 * object memory, so managed code holds no copy of their values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExplosionsDeactivateRendererByTime : MonoBehaviour
{
	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, so the object is fully built
	/// before any property is touched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionsDeactivateRendererByTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters; intPtr
		// receives a native exception pointer, which is zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360578, XrefRangeEnd = 360583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The discarded result still checks that the wrapper is bound to a native object, throwing
		// before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity calls the native Awake and OnEnable itself; calling these wrappers runs that native
	/// code again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360583, XrefRangeEnd = 360587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360587, XrefRangeEnd = 360589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr_DeactivateRenderer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any member is used. The handle fields
	/// below get their values only here, so every other member depends on it.
	/// </summary>
	static ExplosionsDeactivateRendererByTime()
	{
		Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsDeactivateRendererByTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr);
		ExplosionsDeactivateRendererByTime.NativeFieldInfoPtr_TimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr, "TimeDelay");
		// The native field name differs from the property name, so the lookup string must stay
		// exactly as written even if the property is renamed.
		ExplosionsDeactivateRendererByTime.NativeFieldInfoPtr_cachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr, "%770fb0996d1cb3445701d92c19e84d88807df532");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded Assembly-CSharp build.
		ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr, 100687214);
		ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr, 100687215);
		ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr, 100687216);
		ExplosionsDeactivateRendererByTime.NativeMethodInfoPtr_DeactivateRenderer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsDeactivateRendererByTime>.NativeClassPtr, 100687217);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one; the object pool uses it, and so
	/// does the parameterless constructor after allocating.
	/// </summary>
	public ExplosionsDeactivateRendererByTime(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float TimeDelay
	{
		get
		{
			// The offset is fetched on every access and the float is read in place. For example,
			// an offset of 16 means the value is read at the object's base address plus 16 bytes.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsDeactivateRendererByTime.NativeFieldInfoPtr_TimeDelay)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsDeactivateRendererByTime.NativeFieldInfoPtr_TimeDelay))) = value;
		}
	}

	public unsafe Renderer cachedRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExplosionsDeactivateRendererByTime.NativeFieldInfoPtr_cachedRenderer)));
			// A zero pointer in the field means no renderer is assigned, so the getter returns
			// null instead of asking the pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The non-checking pointer conversion lets a null value store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExplosionsDeactivateRendererByTime.NativeFieldInfoPtr_cachedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles are set only in the static constructor and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimeDelay;

	private static readonly IntPtr NativeFieldInfoPtr_cachedRenderer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateRenderer;
}
