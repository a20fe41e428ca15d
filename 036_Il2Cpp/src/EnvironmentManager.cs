/*
 * Binds the game's environment manager component, which inherits its singleton behaviour from
 * SingletonComponent. The static constructor resolves and initializes the native class, then
 * caches handles to its constructor and five static native methods, found by consecutive metadata
 * tokens. The constructor allocates a native object, runs the cached native constructor on it and
 * rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EnvironmentManager : SingletonComponent<EnvironmentManager>
{
	/// <summary>
	/// Handle to the native constructor, found by token once the class pointer has been set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles to the static native methods; being static, they need no object pointer when they
	/// are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnvironmentType_OBB_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_EnvironmentType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_EnvironmentType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnvironmentType_Vector3_byref_List_1_EnvironmentVolume_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnvironmentType_Vector3_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238450, XrefRangeEnd = 238453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr))
	{
		// Exception slot for the native call, left zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The object was allocated by the chained constructor, and the native constructor now runs
		// on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EnvironmentManager()
	{
		// Looks the class up by assembly file, empty namespace and name, and must come before
		// every handle lookup.
		Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentManager");
		// Initializes the class's native static state before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr, 100677958);
		NativeMethodInfoPtr_Method_Public_Static_EnvironmentType_OBB_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr, 100677959);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_EnvironmentType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr, 100677960);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_EnvironmentType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr, 100677961);
		NativeMethodInfoPtr_Method_Public_Static_EnvironmentType_Vector3_byref_List_1_EnvironmentVolume_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr, 100677962);
		NativeMethodInfoPtr_Method_Public_Static_EnvironmentType_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentManager>.NativeClassPtr, 100677963);
	}

	/// <summary>
	/// Wraps an already existing native instance without running its native constructor.
	/// </summary>
	public EnvironmentManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
