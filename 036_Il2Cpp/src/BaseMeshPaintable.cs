/*
 * Wraps a native BaseMeshPaintable object so managed code can call into it. Every member turns
 * into an il2cpp_runtime_invoke on a handle that the static constructor looks up once, then
 * rethrows any native exception as a managed one. Instance members first resolve the override on
 * the object's actual native class, so a subclass's native implementation runs. Static members
 * pass a zero instance pointer. Returned native objects are mapped back to managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no instance fields of its own: each instance is only the native pointer kept by the base
/// class, and all shared state is the static handles below.
/// </summary>
public class BaseMeshPaintable : MonoBehaviour
{
	/// <summary>
	/// Calls the native static getter with no instance and no arguments; a zero result maps to
	/// null, otherwise the pool hands back a managed wrapper for that pointer.
	/// </summary>
	public unsafe static MaterialPropertyBlock prop_MaterialPropertyBlock_0
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 189578, RefRangeEnd = 189582, XrefRangeStart = 189568, XrefRangeEnd = 189578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseMeshPaintable.NativeMethodInfoPtr_Method_Protected_Static_get_MaterialPropertyBlock_0, IntPtr.Zero, (void**)null, ref exception);
			// Must run before the result is used: if the native call threw, the exception pointer
			// is non-zero and this rethrows it, so a result from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
	}

	public unsafe virtual Texture2D prop_Texture2D_0
	{
		[CallerCount(0)]
		get
		{
			// Only a check: it throws if this wrapper has no native pointer, before anything is
			// invoked, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Asks the runtime for the override on this object's real native class rather than the
			// abstract slot, then invokes it on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holding the native pointer of the new
			// texture, which is passed as the call's only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same pattern as the texture accessors, with no arguments and no return value;
	/// what starting a draw does is decided by the native override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void BeginDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMeshPaintable.NativeMethodInfoPtr_BeginDraw_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches to the native override in the same way as BeginDraw; nothing here enforces that
	/// BeginDraw was called first.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMeshPaintable.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches to the native override with no arguments; any native failure surfaces as a
	/// managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMeshPaintable.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMeshPaintable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this call the freshly allocated native object would skip its constructor and
		// keep the default values from allocation.
		IL2CPP.il2cpp_runtime_invoke(BaseMeshPaintable.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only from managed code here; the native setter handle resolved in the static
	/// constructor has no wrapper in this class.
	/// </summary>
	public unsafe virtual bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the result is unboxed to a pointer to its
			// payload and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// Runs once before the type is first used: finds the native class by assembly and name, runs
	/// its static initializer, then resolves the private static field by name and each method by
	/// metadata token.
	/// </summary>
	static BaseMeshPaintable()
	{
		Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMeshPaintable");
		// Must come before any static field is read or any static method is invoked, so that the
		// native class's static state exists by then.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr);
		BaseMeshPaintable.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, "%b010a210b7bf15a116096342b5f8ce466bfc02e6");
		// Each token maps to exactly one native method; a handle that fails to resolve is only
		// noticed when a member invokes it.
		BaseMeshPaintable.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_MeshPaintableSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674072);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Protected_Static_Color_Color_Color_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674073);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_JobHandle_Vector2_Single_Single_Texture2D_Color_Boolean_Single_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674074);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Protected_Static_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674075);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Color_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674076);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674077);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674078);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674079);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Protected_Static_Color_Boolean_Color_Color_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674080);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Protected_Static_Color_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674081);
		BaseMeshPaintable.NativeMethodInfoPtr_BeginDraw_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674082);
		BaseMeshPaintable.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674083);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674084);
		BaseMeshPaintable.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674085);
		BaseMeshPaintable.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674086);
		BaseMeshPaintable.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeshPaintable>.NativeClassPtr, 100674087);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public BaseMeshPaintable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native private static field directly rather than through the static getter; the
	/// read copies the stored pointer into a local, and a zero pointer maps to null.
	/// </summary>
	public unsafe static MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BaseMeshPaintable.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field, and the change
			// is seen by every native instance of the class.
			IL2CPP.il2cpp_field_static_set_value(BaseMeshPaintable.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle and the method handles below are all set once in the static constructor and
	/// never changed afterwards; each member passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_MeshPaintableSource_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Color_Color_Color_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_JobHandle_Vector2_Single_Single_Texture2D_Color_Boolean_Single_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_get_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Color_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Color_Boolean_Color_Color_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Color_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDraw_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0;
}
