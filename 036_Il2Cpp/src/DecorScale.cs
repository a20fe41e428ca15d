/// <summary>
/// Wraps a native DecorComponent object holding MinScale and MaxScale vectors, which are read and
/// written in place at offsets the native runtime reports. The static constructor resolves handles
/// once and all instances share them: the class, both fields, the constructor, and one virtual
/// method taking references to a Vector3, a Quaternion and a Vector3. Creating an instance with no
/// arguments allocates native memory and then runs the native constructor on it.
/// </summary>
public class DecorScale : DecorComponent
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260957, XrefRangeEnd = 260961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorScale() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr))
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		void** ptr = null;
		// The returned pointer is discarded because a constructor yields nothing. A failure
		// surfaces only through the exception slot checked next.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DecorScale.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static DecorScale()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorScale");
		// Class initialization runs the native static setup before any field or method handle is
		// resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr);
		global::DecorScale.NativeFieldInfoPtr_MinScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr, "MinScale");
		global::DecorScale.NativeFieldInfoPtr_MaxScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr, "MaxScale");
		global::DecorScale.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr, 100680137);
		global::DecorScale.NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DecorScale>.NativeClassPtr, 100680138);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public DecorScale(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Vector3 MinScale
	{
		get
		{
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorScale.NativeFieldInfoPtr_MinScale);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		// The setter writes all three floats of the Vector3 directly into the native object, with
		// no native setter involved. Nothing here keeps MinScale at or below MaxScale.
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorScale.NativeFieldInfoPtr_MinScale)) = value;
		}
	}

	public unsafe global::UnityEngine.Vector3 MaxScale
	{
		get
		{
			global::System.IntPtr ptr = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorScale.NativeFieldInfoPtr_MaxScale);
			return *(global::UnityEngine.Vector3*)ptr;
		}
		[param: global::System.Runtime.InteropServices.In]
		set
		{
			*(global::UnityEngine.Vector3*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DecorScale.NativeFieldInfoPtr_MaxScale)) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MinScale;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxScale;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native virtual method that takes a Vector3, a Quaternion and a Vector3 by
	/// reference.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0;
}
