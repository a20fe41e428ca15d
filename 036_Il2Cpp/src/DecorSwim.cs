/// <summary>
/// Wraps a native DecorComponent object that exposes no fields here and offers only construction.
/// The static constructor resolves the class, the native constructor, and one virtual method taking
/// a Vector3, a Quaternion and a Vector3 by reference. The parameterless constructor allocates the
/// native object and runs that native constructor on it.
/// </summary>
public class DecorSwim : DecorComponent
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorSwim() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSwim>.NativeClassPtr))
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorSwim.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out zero);
		// A non-zero exception pointer from the call is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static DecorSwim()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSwim>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorSwim");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSwim>.NativeClassPtr);
		global::DecorSwim.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSwim>.NativeClassPtr, 100680145);
		global::DecorSwim.NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorSwim>.NativeClassPtr, 100680146);
	}

	/// <summary>
	/// Adopts an existing native object pointer without calling its native constructor.
	/// </summary>
	public DecorSwim(global::System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the virtual method that takes a Vector3, a Quaternion and a Vector3 by reference.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0;
}
