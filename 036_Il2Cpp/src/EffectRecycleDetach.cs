/*
 * Wraps a native game component so managed code can create it and call its Awake, recycle,
 * parent-destruction and integer-returning methods. It also reads and writes its recycleTime float
 * and its Action field. The static constructor resolves the native class once, runs its class
 * initializer and caches one handle per field and method, and every later member relies on those
 * handles. Each method gets the object's native pointer, invokes the native method with no
 * arguments and rethrows any native exception as a managed one. Each field accessor works on the
 * address found by adding the runtime-reported field offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates a
/// new one through the parameterless constructor, which chains to the IntPtr constructor.
/// </summary>
public class EffectRecycleDetach : BaseMonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each access uses it only to ask the
	/// runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recycleTime;

	/// <summary>
	/// Resolved through the field's native name, which differs from the name of the managed
	/// property that exposes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	/// <summary>
	/// The method handles from here on are found by fixed metadata token, not by name, so they must
	/// be assigned before any wrapper method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238381, XrefRangeEnd = 238382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectRecycleDetach()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the native constructor
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object, and this runs the
		// native constructor on it with a null argument list because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// A non-zero exception pointer becomes a thrown managed exception, so a native failure
		// does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238382, XrefRangeEnd = 238388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded: the call throws before any invocation is tried if the wrapper's
		// native pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238388, XrefRangeEnd = 238403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Awake: a null instance, no arguments, and the exception is checked
		// straight after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238403, XrefRangeEnd = 238419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnParentDestroying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238419, XrefRangeEnd = 238426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Recycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 103558, RefRangeEnd = 103567, XrefRangeStart = 103558, XrefRangeEnd = 103567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Method_Public_Virtual_Final_New_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native call returns the int boxed as an object, and the exception check must come
		// before that box is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its payload as a 32-bit int; if this ran before
		// the exception check, a failed call could leave nothing valid to unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static EffectRecycleDetach()
	{
		// Looks the class up by assembly file, empty namespace and class name; every handle below
		// depends on this pointer, so it is set first.
		Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRecycleDetach");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr);
		NativeFieldInfoPtr_recycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, "recycleTime");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, "%fe3beb06e140202fe6402807d784f2f594a66296");
		// Method handles come from fixed tokens that rise by one in the order the methods are
		// listed here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, 100677946);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, 100677947);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_OnParentDestroying_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, 100677950);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRecycleDetach>.NativeClassPtr, 100677951);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EffectRecycleDetach(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float directly in native memory at object pointer plus field offset, so
	/// the native code sees each write at once.
	/// </summary>
	public unsafe float recycleTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycleTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycleTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native delegate.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the garbage collector's write barrier instead of a raw write so the
			// collector tracks the new reference; a null value is stored as a zero pointer because
			// the non-NotNull conversion accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
