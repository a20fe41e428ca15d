/*
 * Wraps a native prefab-based effect component, giving managed code its constructor and its Awake,
 * OnEnable, recycle, parent-destruction and integer-returning methods. It also exposes a read-only
 * static float and an instance Action field. The static constructor resolves and initializes the
 * native class, then caches field handles by name and method handles by token, and every member
 * depends on those handles. Each method passes the object's native pointer with no arguments and
 * turns any native exception into a managed throw. The instance field is accessed at object
 * pointer plus runtime field offset, and the static float is copied out through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Unlike EffectRecycleDetach, this derives from BasePrefab, but it exposes the same recycle,
/// parent-destruction and integer-returning methods.
/// </summary>
public class EffectRecycleLite : BasePrefab
{
	/// <summary>
	/// Handle to a static field; the runtime reads static fields by handle, not by object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Resolved against this class, so it is a separate handle even though EffectRecycleDetach
	/// looks up a field with the same native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0;

	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectRecycleLite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr))
	{
		// Receives the native exception pointer and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238426, XrefRangeEnd = 238432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws early if the native pointer is null; the returned value itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 103558, RefRangeEnd = 103567, XrefRangeStart = 103558, XrefRangeEnd = 103567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Method_Public_Virtual_Final_New_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The int comes back boxed, so it is read only after the exception check below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and reads 32 bits as an int; if this ran before the exception check,
		// a failed call could be unboxed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238432, XrefRangeEnd = 238440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnParentDestroying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238440, XrefRangeEnd = 238443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native OnEnable directly, outside the engine's own lifecycle timing, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238443, XrefRangeEnd = 238450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Recycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EffectRecycleLite()
	{
		// The class pointer must be set first, because every handle lookup below passes it.
		Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRecycleLite");
		// Makes sure the native static state, including the static float, is initialized before
		// the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, "%8f841677c791d1c6fe86c31826b9018aa5a71a01");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, "%fe3beb06e140202fe6402807d784f2f594a66296");
		// Tokens rise by one in the order the methods are declared, continuing straight after
		// EffectRecycleDetach's tokens.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, 100677952);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, 100677953);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, 100677954);
		NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, 100677956);
		NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleLite>.NativeClassPtr, 100677957);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code; the parameterless constructor also
	/// ends up here.
	/// </summary>
	public EffectRecycleLite(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// There is no setter, so managed code can observe this value but never change it.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			// Zero-initialized so the local has a defined value before the runtime copies the
			// static value into it.
			float result = 0f;
			// Copies the current static value into the local through its address, so the caller
			// gets a snapshot, not a live reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the native delegate.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the garbage collector's write barrier so the collector tracks the
			// reference; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
