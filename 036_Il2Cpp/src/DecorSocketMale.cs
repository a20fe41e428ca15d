/// <summary>
/// Mirrors the female socket marker for a native PrefabAttribute object: it can draw its gizmos
/// when selected and returns a Type from a virtual method. The static constructor finds and
/// initializes the class pointer, then resolves three method handles by token. Each wrapper passes
/// no arguments and turns a native exception into a managed one. Constructing with no arguments
/// builds a new native object, while constructing from a pointer adopts an existing one.
/// </summary>
public class DecorSocketMale : PrefabAttribute
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260989, XrefRangeEnd = 260993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// The invoke result is ignored because the native method returns void. Only the exception
		// slot is checked.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorSocketMale.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260993, XrefRangeEnd = 260997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorSocketMale() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketMale>.NativeClassPtr))
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// The native constructor runs on the newly allocated object. The pointer constructor skips
		// this step and only adopts an object that already exists.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorSocketMale.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260997, XrefRangeEnd = 261003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// The virtual lookup is repeated on every call, so the override matching the object's
		// runtime class is the one invoked.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::DecorSocketMale.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Returns null when native code returns a null object, and never a wrapper around a zero
		// pointer.
		return (num != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(num) : null;
	}

	static DecorSocketMale()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketMale>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorSocketMale");
		// Initializes the native class before its methods are resolved or called.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketMale>.NativeClassPtr);
		global::DecorSocketMale.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketMale>.NativeClassPtr, 100680142);
		global::DecorSocketMale.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketMale>.NativeClassPtr, 100680143);
		global::DecorSocketMale.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSocketMale>.NativeClassPtr, 100680144);
	}

	/// <summary>
	/// Stores the native pointer through PrefabAttribute. No native code runs.
	/// </summary>
	public DecorSocketMale(global::System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
}
