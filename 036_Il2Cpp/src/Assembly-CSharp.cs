/*
 * Wraps two native game components so managed code can create them, call their Unity lifecycle
 * methods, and read or write their stored fields in place. Each class's static constructor finds
 * the native class, runs its class initializer, and caches field handles by stored name and method
 * handles by token; every later member relies on those cached handles. Methods forward through
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 * Properties add the field offset to the object pointer and read or write that memory directly;
 * reference fields are written through the garbage-collector write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper whose native state is a GUIStyle, two floats and an int counter, driven by the native
/// Awake, Update and OnGUI.
/// </summary>
public class ExplosionsFPS : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field and method handles below are filled once by the static constructor; each property asks
	/// il2cpp_field_get_offset for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LabelStyle;

	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeFieldInfoPtr_Counter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; the invoke needs the allocated pointer, so
	/// allocation has to come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360518, XrefRangeEnd = 360524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExplosionsFPS()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr))
	{
		var it = default(System.IntPtr);
		// Null argument array because the native method takes no parameters; `it` receives a
		// native exception pointer, which is zero on success.
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		// Throws a managed exception only when the native call reported one; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

	/// <summary>
	/// Runs the native Update on this object; Unity also calls it every frame, so calling it here
	/// runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360524, XrefRangeEnd = 360525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var it = default(System.IntPtr);
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

	/// <summary>
	/// Runs the native Awake on this object immediately, whether or not Unity has already called
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360525, XrefRangeEnd = 360528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var it = default(System.IntPtr);
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

	/// <summary>
	/// Runs the native OnGUI; Unity's IMGUI rules apply, so GUI calls inside it are only valid
	/// during a GUI event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360528, XrefRangeEnd = 360536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var it = default(System.IntPtr);
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

    /// <summary>
    /// Runs before any member is used: the class pointer must be stored and class-initialized
    /// before the field and method lookups that read it.
    /// </summary>
    static ExplosionsFPS()
    {
        // Looks the class up in Assembly-CSharp.dll under the empty (global) namespace.
        Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsFPS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr);
        // Fields are found by their stored native names, which differ from the property names
        // here; renaming a property never affects which field it reaches.
        NativeFieldInfoPtr_LabelStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, "%071ed6b826c9b511d558d482f6f6158ed30029a1");
        NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, "%d28a9690d212ab0b945c2aa08d6e081605baf417");
        NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, "%f016d9ab10c1ecacbd675d1b9eee48a9ce013617");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, "%55c339e1a6edd4e0075cf3af89c4d05e8290b51a");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, 100687207);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, 100687208);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, 100687209);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsFPS>.NativeClassPtr, 100687210);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; object-pool lookups
    /// and the parameterless constructor both go through it.
    /// </summary>
    public ExplosionsFPS(IntPtr pointer) : base(pointer)
    {
    }

	public unsafe global::UnityEngine.GUIStyle LabelStyle
	{
		get
		{
			// Field address is object pointer plus offset, e.g. object at 0x1000 with offset 0x18
			// gives 0x1018, where the stored reference is read.
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelStyle));
			var __result = *(IntPtr*)ptr;
			UnityEngine.GUIStyle __result1;
			// A zero pointer yields null; otherwise the object pool returns a wrapper for that
			// native object.
			if (__result == IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppObjectPool.Get<UnityEngine.GUIStyle>(__result);
			return __result1;
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference; a raw
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((long) (gcHandle) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type float stored inline, so it is read and written directly with no write barrier.
	/// </summary>
	public unsafe float FirstValue
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
			return *(float*)(ptr);
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as FirstValue, at its own field offset.
	/// </summary>
	public unsafe float SecondValue
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
			return *(float*)(ptr);
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit int; writes take effect immediately and no range check is applied.
	/// </summary>
	public unsafe int Counter
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
			return *(int*)(ptr);
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
		}
	}
}

/// <summary>
/// Wrapper for the billboard component: a camera, two flags, a cached GameObject and three
/// Transform references, driven by native Awake and Update.
/// </summary>
public class ExplosionsBillboard : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Camera, Active and AutoInitCamera are looked up by plain names; the other four fields use
	/// stored native names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Camera;

	private static readonly IntPtr NativeFieldInfoPtr_Active;

	private static readonly IntPtr NativeFieldInfoPtr_AutoInitCamera;

	private static readonly IntPtr NativeFieldInfoPtr_CachedGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_FirstTransform;

	private static readonly IntPtr NativeFieldInfoPtr_SecondTransform;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native Update on this object; Unity also calls it every frame, so calling it here
	/// runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360536, XrefRangeEnd = 360546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var it = default(System.IntPtr);
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

	/// <summary>
	/// Same two-step construction as ExplosionsFPS: allocate the native object, bind the wrapper,
	/// then invoke the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExplosionsBillboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr))
	{
		var it = default(System.IntPtr);
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

	/// <summary>
	/// Runs the native Awake immediately on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360546, XrefRangeEnd = 360578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var it = default(System.IntPtr);
		var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out it);
		Il2CppException.RaiseExceptionIfNecessary(it);
	}

    /// <summary>
    /// Must finish before any property or method is used, since all of them read the handles stored
    /// here.
    /// </summary>
    static ExplosionsBillboard()
    {
        Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsBillboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr);
        NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "Camera");
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_AutoInitCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "AutoInitCamera");
        // These four fields use stored native names, not the property names.
        NativeFieldInfoPtr_CachedGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "%41f499bce5a2f2a1546a20c2e7cacfff1c40ec46");
        NativeFieldInfoPtr_FirstTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "%f19bfaced33eface85cdd22e0f6bfddd01eb99dc");
        NativeFieldInfoPtr_SecondTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "%949e046d5cfd48cc9c5ad5c70a4f296be1e336e5");
        NativeFieldInfoPtr_ThirdTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, "%9cf3386b9f9b08deb9a9eeb0bc15d3e5c7662b35");
        // Method handles by token; the ordering of assignments does not matter once the class
        // pointer is set.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, 100687211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, 100687212);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsBillboard>.NativeClassPtr, 100687213);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ExplosionsBillboard(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Reference field read as a pointer; zero maps to null, otherwise the object pool returns a
	/// wrapper.
	/// </summary>
	public unsafe global::UnityEngine.Camera Camera
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera));
			var __result = *(IntPtr*)ptr;
			UnityEngine.Camera __result1;
			if (__result == IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppObjectPool.Get<UnityEngine.Camera>(__result);
			return __result1;
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector sees the new Camera reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((long) (gcHandle) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads one byte at the field address; nonzero is true.
	/// </summary>
	public unsafe bool Active
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
			return *(bool*)(ptr);
		}
		set
		{
			*(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as Active, at its own offset.
	/// </summary>
	public unsafe bool AutoInitCamera
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoInitCamera));
			return *(bool*)(ptr);
		}
		set
		{
			*(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoInitCamera)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same null mapping and write-barrier store as Camera.
	/// </summary>
	public unsafe global::UnityEngine.GameObject CachedGameObject
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedGameObject));
			var __result = *(IntPtr*)ptr;
			UnityEngine.GameObject __result1;
			if (__result == IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
			return __result1;
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((long) (gcHandle) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three Transform references sharing the same read and barrier-write pattern.
	/// </summary>
	public unsafe global::UnityEngine.Transform FirstTransform
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTransform));
			var __result = *(IntPtr*)ptr;
			UnityEngine.Transform __result1;
			if (__result == IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
			return __result1;
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((long) (gcHandle) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform access pattern at the second stored field's offset.
	/// </summary>
	public unsafe global::UnityEngine.Transform SecondTransform
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTransform));
			var __result = *(IntPtr*)ptr;
			UnityEngine.Transform __result1;
			if (__result == IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
			return __result1;
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((long) (gcHandle) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform access pattern at the third stored field's offset.
	/// </summary>
	public unsafe global::UnityEngine.Transform ThirdTransform
	{
		get
		{
			var ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdTransform));
			var __result = *(IntPtr*)ptr;
			UnityEngine.Transform __result1;
			if (__result == IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
			return __result1;
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier is required here too, since the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((long) (gcHandle) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
