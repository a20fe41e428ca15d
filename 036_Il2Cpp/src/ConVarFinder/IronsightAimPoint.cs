/*
 * Exposes a native IronsightAimPoint component to managed code. The static constructor resolves
 * the native class and caches handles for the targetPoint field and the methods, and every member
 * relies on them. The targetPoint property reads and writes the Transform reference directly in
 * native memory, and OnDrawGizmos forwards to the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace ConVarFinder;

public class IronsightAimPoint : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_targetPoint;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IronsightAimPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the argument-free native constructor on the object the chained constructor
		// allocated, with a null argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IronsightAimPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355794, XrefRangeEnd = 355814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The cached method is invoked directly, with no virtual lookup on the runtime class; any
		// native exception is rethrown below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IronsightAimPoint.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IronsightAimPoint()
	{
		Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronsightAimPoint");
		// Initialization must follow the class lookup and come before field and method resolution.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr);
		IronsightAimPoint.NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr, "targetPoint");
		IronsightAimPoint.NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr, 100686906);
		IronsightAimPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr, 100686907);
		IronsightAimPoint.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronsightAimPoint>.NativeClassPtr, 100686908);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public IronsightAimPoint(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform targetPoint
	{
		get
		{
			// The field address is the object's base plus the runtime's offset for targetPoint,
			// and the stored pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IronsightAimPoint.NativeFieldInfoPtr_targetPoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Transform result;
			// Zero means no transform is set and yields null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the garbage collector aware of the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IronsightAimPoint.NativeFieldInfoPtr_targetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
