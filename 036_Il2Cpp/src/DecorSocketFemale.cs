/// <summary>
/// Wraps a native PrefabAttribute object that draws editor gizmos when selected and reports a Type
/// through a virtual method. The static constructor resolves the class and three method handles by
/// token. Every instance member calls into native code through those handles and rethrows any
/// native exception as a managed one. The gizmo call is bound to this class's own method, while the
/// Type call is dispatched through the object's virtual lookup.
/// </summary>
public class DecorSocketFemale : PrefabAttribute
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260975, XrefRangeEnd = 260979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// Invokes this class's own method handle with no arguments. Unlike the Type method below,
		// no virtual lookup is made on the instance first.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorSocketFemale.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260979, XrefRangeEnd = 260983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorSocketFemale() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketFemale>.NativeClassPtr))
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// Here base.Pointer is the object allocated in the chained constructor call, so the native
		// constructor runs on that fresh object.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorSocketFemale.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260983, XrefRangeEnd = 260989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a derived class's version is the one that runs.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::DecorSocketFemale.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native result maps to null. Otherwise the object pool returns a managed
		// Il2CppSystem.Type wrapper for the pointer.
		return (num != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(num) : null;
	}

	static DecorSocketFemale()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. This must succeed
		// before the lookups below, which all use the stored class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketFemale>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorSocketFemale");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketFemale>.NativeClassPtr);
		global::DecorSocketFemale.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketFemale>.NativeClassPtr, 100680139);
		global::DecorSocketFemale.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketFemale>.NativeClassPtr, 100680140);
		global::DecorSocketFemale.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketFemale>.NativeClassPtr, 100680141);
	}

	public DecorSocketFemale(global::System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
}
