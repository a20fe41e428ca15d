/*
 * Lets managed code drive an RGB service object that lives in the IL2CPP runtime by forwarding
 * property reads and lifecycle calls to it. The static constructor first finds the native class by
 * assembly, namespace and type name, then looks up method handles by token within that class. The
 * wrapper members then reuse those handles. Each member turns this wrapper into its native pointer
 * and finds the override on the object's actual runtime class. It invokes that override with no
 * arguments and raises any native exception before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Rust.RGB;

public class IRgbService : Il2CppObjectBase  {
	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance. Each one
	/// names the abstract declaration, so every call must look up the concrete override for its own
	/// object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorCorrection_Public_Abstract_Virtual_New_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ColorCorrection_Public_Abstract_Virtual_New_set_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ValueTask_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_ValueTask_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_ValueTask_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StaticColor_Public_Abstract_Virtual_New_Void_Color_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PulseColor_Public_Abstract_Virtual_New_Void_Color_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Event_Public_Abstract_Virtual_New_Void_RgbEventType_0;
	public virtual unsafe bool IsConnected {
		[CallerCount(0)]
		get {
			// This call throws if the wrapper holds no native object, so nothing is invoked on a
			// null pointer; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The virtual-method lookup maps the abstract declaration to the implementation on
			// this object's class. The arguments are null because the getter takes none, and
			// intPtr receives any native exception.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception reported through intPtr is rethrown here as a managed one, so the
			// unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed; unbox gives a pointer to the raw data, which
			// is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe UnityEngine.Vector3 ColorCorrection {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColorCorrection_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is unboxed as for IsConnected, and the three float components are copied
			// out into a Vector3 returned by value.
			return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		// zero stays IntPtr.Zero unless the native call throws, in which case it holds the
		// exception object.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned pointer is passed to the ValueTask pointer constructor. This method does
		// not await or inspect the task.
		return new Il2CppSystem.Threading.Tasks.ValueTask(value);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		// This works the same way as Start, but uses the Stop handle.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Threading.Tasks.ValueTask(value);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		// This works the same way as Start, but uses the Update handle.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Threading.Tasks.ValueTask(value);
	}

	static IRgbService() {
		// The class pointer is stored in the shared generic store so other interop code can find
		// it. It must be set before the token lookups below, because they search within this
		// class.
		Il2CppClassPointerStore<IRgbService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB", "IRgbService");
		// Each handle is found by its metadata token within the class resolved above.
		NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_get_ColorCorrection_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_set_ColorCorrection_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_StaticColor_Public_Abstract_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_PulseColor_Public_Abstract_Virtual_New_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_Event_Public_Abstract_Virtual_New_Void_RgbEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRgbService>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// This only wraps an existing native object pointer and does not create a native object.
	/// </summary>
	public IRgbService(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
