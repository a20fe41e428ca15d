/// <summary>
/// Exposes a native DecorComponent object from the game to managed code, reading and writing its
/// MinRotation and MaxRotation vectors directly in native memory. The static constructor resolves
/// the native class first, then the field and method handles that every other member relies on, so
/// it must finish before any instance is made or touched. The parameterless constructor allocates a
/// native object and runs its native constructor. The pointer constructor only wraps an object that
/// already exists.
/// </summary>
public class DecorRotate : DecorComponent
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260941, XrefRangeEnd = 260945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorRotate() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr))
	{
		// Receives any native exception thrown by the call. RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception.
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// No arguments are passed, so the argument array is null. The chained pointer constructor
		// sets base.Pointer before this body runs.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorRotate.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static DecorRotate()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorRotate");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr);
		global::DecorRotate.NativeFieldInfoPtr_MinRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr, "MinRotation");
		global::DecorRotate.NativeFieldInfoPtr_MaxRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr, "MaxRotation");
		// Method handles are found by metadata token, while field handles are found by name.
		global::DecorRotate.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr, 100680135);
		global::DecorRotate.NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorRotate>.NativeClassPtr, 100680136);
	}

	public DecorRotate(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Vector3 MinRotation
	{
		get
		{
			// The field offset is requested on each access. The Vector3 is copied out by value, so
			// changing one component of the result leaves the native field untouched until the
			// whole vector is assigned back.
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorRotate.NativeFieldInfoPtr_MinRotation);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorRotate.NativeFieldInfoPtr_MinRotation)) = value;
		}
	}

	public unsafe global::UnityEngine.Vector3 MaxRotation
	{
		get
		{
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorRotate.NativeFieldInfoPtr_MaxRotation);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorRotate.NativeFieldInfoPtr_MaxRotation)) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MinRotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxRotation;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0;
}
