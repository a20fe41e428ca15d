/// <summary>
/// Wraps a native Unity component so managed code can read and change its text label and stored
/// time, and can run its native construction and per-frame update. The static constructor resolves
/// the native class, field and method handles once, and every instance member depends on them. C#
/// runs that constructor before any member is used. The field accessors read and write the native
/// object's memory directly at offsets the runtime reports. The constructor and Update call into
/// native code and rethrow any native exception as a managed one.
/// </summary>
public class WipeTimerScreen : UnityEngine.MonoBehaviour {
	/// <summary>
	/// These handles are set once in the static constructor. Each access then asks the runtime for
	/// the field's byte offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timerText;
	private static readonly nint NativeFieldInfoPtr_field_Private_TimeSpan_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	public unsafe UnityEngine.UI.Text timerText {
		get {
			// The slot address is the native object's start plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x18 gives 0x1018.
			nint ptr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText));
			nint num = *(nint*) ptr;
			UnityEngine.UI.Text returnValue;
			// A zero slot means no label is assigned, so null is returned instead of wrapping an
			// empty pointer.
			if (num != 0) {
			returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
		} else {
			returnValue = null;
		}
		return returnValue;
	}
	set {
		nint thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a raw write, so the native
		// collector sees the new reference.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (nint) ((byte*) thisObj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
static WipeTimerScreen () {
	Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WipeTimerScreen");
	// Native static initialization must finish before the field and method lookups that follow.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr);
	NativeFieldInfoPtr_timerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr, "timerText");
	NativeFieldInfoPtr_field_Private_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr, "%c7fb4961381542033115b90263a9ed45ed70c2ca");
	// Methods are resolved by metadata token, not by name.
	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr, 100676326);
	NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr, 100676327);
}
public unsafe Il2CppSystem.TimeSpan field_Private_TimeSpan_0 {
	get {
		nint ptr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSpan_0));
		// TimeSpan is a value type stored inline, so it is copied straight out of memory with no
		// pool lookup. The setter likewise overwrites it in place without a barrier.
		return *(Il2CppSystem.TimeSpan*) ptr;
	}
	set {
		*(Il2CppSystem.TimeSpan*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSpan_0)) = value;
	}
}
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(276)]
public unsafe WipeTimerScreen () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WipeTimerScreen>.NativeClassPtr)) {
	nint exc;
	nint** native_method_params = null;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_method_params, out exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217076, XrefRangeEnd = 217139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe void Update () {
	// The result is discarded; this call only rejects a wrapper with no native object before the
	// invoke.
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	nint exc;
	nint** native_method_params = null;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_method_params, out exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Wraps an existing native instance; the parameterless constructor also chains here.
/// </summary>
public WipeTimerScreen (nint pointer) : base(pointer) {
}
}
