/// <summary>
/// Wraps a native DecorComponent object carrying three Vector3 fields, Position, Rotation and
/// Scale, which managed code reads and writes directly in the native object's memory. The static
/// constructor resolves the class, the three field handles by name and two method handles by token,
/// and the accessors depend on those handles being set. Rotation is stored as a Vector3 rather than
/// a Quaternion, while the resolved virtual method takes a Vector3, a Quaternion and a Vector3 by
/// reference.
/// </summary>
public class DecorTransform : DecorComponent
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261006, XrefRangeEnd = 261010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorTransform() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr))
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorTransform.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out zero);
		// Turns a native exception from the constructor into a managed one before the new wrapper
		// is handed back.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static DecorTransform()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorTransform");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		global::DecorTransform.NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr, "Position");
		global::DecorTransform.NativeFieldInfoPtr_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr, "Rotation");
		global::DecorTransform.NativeFieldInfoPtr_Scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr, "Scale");
		global::DecorTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr, 100680147);
		global::DecorTransform.NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorTransform>.NativeClassPtr, 100680148);
	}

	public DecorTransform(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Vector3 Position
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime, read fresh on every access.
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorTransform.NativeFieldInfoPtr_Position);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorTransform.NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// Rotation is read and written as a plain Vector3 of three floats, not as a Quaternion.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 Rotation
	{
		get
		{
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorTransform.NativeFieldInfoPtr_Rotation);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		// Assigning writes the whole vector at once. Because Vector3 is a struct, setting one
		// component of a value read from the getter changes only the local copy.
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorTransform.NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe global::UnityEngine.Vector3 Scale
	{
		get
		{
			// Scale is read at the offset reported for its own field handle, which must be
			// resolved before any access.
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorTransform.NativeFieldInfoPtr_Scale);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorTransform.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Position;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Scale;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the virtual method that takes a Vector3, a Quaternion and a Vector3 by reference.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0;
}
