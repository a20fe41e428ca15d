/*
 * Exposes a native IL2CPP PlanarReflectionCamera object to managed code by forwarding every member
 * to the native runtime. Methods put their arguments into a pointer array and call
 * il2cpp_runtime_invoke with a method handle. They then raise any native exception, and either
 * unbox a value result or map an object pointer to a managed wrapper. Field properties skip the
 * native methods and read or write the object's memory at an offset taken from a field handle,
 * using the garbage collector's write barrier for reference fields. All handles are static and are
 * filled by the static constructor, so it has to finish before any other member is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native object. Instance members find that object through
/// Il2CppObjectBaseToPtrNotNull(this), and static members pass IntPtr.Zero as the instance. No
/// state is kept on the managed side.
/// </summary>
public class PlanarReflectionCamera : MonoBehaviour
{
	/// <summary>
	/// Getter with no managed logic. It runs the native method behind
	/// NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0 and returns the int it produces.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286879, XrefRangeEnd = 286883)]
		get
		{
            // The returned pointer is discarded; the call only checks that this wrapper is bound
            // to a native object before anything is invoked. The pointer is fetched again for the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays IntPtr.Zero when the native
			// call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is enough because the native getter takes no parameters.
			void** parameters = null;
			IntPtr intPtr2 = System.IntPtr.Zero;
			// For a value-returning method, il2cpp_runtime_invoke hands back a boxed object, not
			// the raw int.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            // Must run before the unbox below. If the native call threw, intPtr2 holds no valid
            // box and reading through it would dereference a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the payload inside the box, and dereferencing it as
			// int copies the value out. For example, a box holding 3 returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native RebuildTextures body on this object. Any return value is ignored, and a
	/// native exception is rethrown in managed code by the check after the invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 286967, RefRangeEnd = 286970, XrefRangeStart = 286886, XrefRangeEnd = 286967)]
	public unsafe void RebuildTextures()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		// The result of the invoke is dropped because the method returns nothing; only the
		// exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_RebuildTextures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as prop_Int32_1, but bound to a different native method handle. The two getters
	/// are not interchangeable even though they share a type.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286970, XrefRangeEnd = 286978)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** parameters = null;
			IntPtr intPtr2 = System.IntPtr.Zero;
			// The handle ends in _PDM_1. Using the _PDM_0 handle here would silently return
			// prop_Int32_1's value instead.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_get_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unity sends OnPreCull to scripts on a camera before that camera culls the scene. Calling
	/// this wrapper from managed code runs the same native body directly, outside that timing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286978, XrefRangeEnd = 287098)]
	public unsafe void OnPreCull()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one ReflectionPlane to a native method and returns nothing. The argument goes
	/// through the same single-slot packing used by AddPlane and RemovePlane.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287195, RefRangeEnd = 287196, XrefRangeStart = 287098, XrefRangeEnd = 287195)]
	public unsafe void Method_Private_Void_ReflectionPlane_0(ReflectionPlane param_1)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot on the stack holds the argument for the native call, and it lives
		// only until this method returns. The next line uses Il2CppObjectBaseToPtr, not the
		// NotNull form, so a null param_1 is passed on as a zero pointer instead of being rejected
		// here.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Exception slot for the call, zero unless the native method throws.
		IntPtr intPtr = IntPtr.Zero;
		// The stack slot is passed as the native argument vector, so the native method reads
		// param_1's pointer from it.
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_ReflectionPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards param_1 to the native RemovePlane method. A null argument is passed as a zero
	/// pointer, and whatever the native side does with it applies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287196, XrefRangeEnd = 287212)]
	public unsafe void RemovePlane(ReflectionPlane param_1)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_RemovePlane_Public_Void_ReflectionPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands param_1 to a native method and returns its float result. The result arrives boxed and
	/// is unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287212, XrefRangeEnd = 287216)]
	public unsafe float Method_Private_Single_ReflectionPlane_PDM_0(ReflectionPlane param_1)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = System.IntPtr.Zero;
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Single_ReflectionPlane_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float payload out of the returned box.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unity calls Update once per frame on enabled behaviours. This wrapper runs the same native
	/// body when called directly from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287216, XrefRangeEnd = 287237)]
	public unsafe void Update()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body. Unity sends OnDisable when the behaviour or its object is
	/// disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287248, XrefRangeEnd = 287313)]
	public unsafe void OnDisable()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike field_Private_Camera_0, which reads stored memory directly, this getter runs a native
	/// method and returns whatever Camera it yields.
	/// </summary>
	public unsafe Camera prop_Camera_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** parameters = null;
			IntPtr intPtr2 = System.IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is mapped to a managed Camera wrapper
			// through Il2CppObjectPool.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
	}

	/// <summary>
	/// Static getter, so no instance is checked and IntPtr.Zero is passed as the target of the
	/// invoke. It returns the list produced by the native method, or null for a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<PlanarReflectionCamera> prop_List_1_PlanarReflectionCamera_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287313, XrefRangeEnd = 287317)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			void** parameters = null;
			IntPtr intPtr2 = System.IntPtr.Zero;
			// The zero instance pointer marks a static call; passing this object's pointer would
			// not apply to a static method.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_Static_get_List_1_PlanarReflectionCamera_PDM_0, IntPtr.Zero, parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlanarReflectionCamera>>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native OnEnable body. Unity sends OnEnable when the behaviour becomes enabled and
	/// active.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287317, XrefRangeEnd = 287373)]
	public unsafe void OnEnable()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object in three steps. il2cpp_object_new allocates it, this(IntPtr)
	/// binds the wrapper to it, and then the native constructor runs on it. The binding has to come
	/// first so that Il2CppObjectBaseToPtrNotNull(this) has a pointer to return when the
	/// constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287373, XrefRangeEnd = 287398)]
	public unsafe PlanarReflectionCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		// Runs the native instance constructor on the memory just allocated, so native field
		// initializers take effect.
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call with no arguments that returns a bool. Like the other static members, it
	/// needs no instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287416, RefRangeEnd = 287417, XrefRangeStart = 287398, XrefRangeEnd = 287416)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IntPtr intPtr2 = System.IntPtr.Zero;
		// The zero target marks this as a static invocation.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool is copied out of the box's payload once the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards param_1 to the native AddPlane method. The argument is packed in the same single
	/// stack slot as in RemovePlane, and a null becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287417, XrefRangeEnd = 287423)]
	public unsafe void AddPlane(ReflectionPlane param_1)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_AddPlane_Public_Void_ReflectionPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static bool getter backed by a native method, not by a stored field. Each read runs that
	/// method again.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287432, RefRangeEnd = 287433, XrefRangeStart = 287423, XrefRangeEnd = 287432)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			void** parameters = null;
			IntPtr intPtr2 = System.IntPtr.Zero;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs a parameterless native method on this object and discards any result. A native
	/// exception is rethrown by the check that follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287616, RefRangeEnd = 287617, XrefRangeStart = 287433, XrefRangeEnd = 287616)]
	public unsafe void Method_Private_Void_0()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as Method_Private_Void_0, but bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287803, RefRangeEnd = 287804, XrefRangeStart = 287617, XrefRangeEnd = 287803)]
	public unsafe void Method_Private_Void_1()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static handle the other members use. The class pointer is resolved first,
	/// because each field and method lookup below is made against it.
	/// </summary>
	static PlanarReflectionCamera()
	{
		// Finds the native class by assembly file, namespace and class name; the empty namespace
		// selects the global namespace.
		Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlanarReflectionCamera");
		// Runs the native class initialization before any static field is read, so static values
		// hold their initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr);
		// Fields are looked up by the exact name string stored in the native class. A name that
		// does not match leaves its property with no usable handle.
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Public_Static_PlanarReflectionCamera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
		// Public fields are found by their plain declared names.
		PlanarReflectionCamera.NativeFieldInfoPtr_updateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "updateRate");
		PlanarReflectionCamera.NativeFieldInfoPtr_nearClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "nearClipPlane");
		PlanarReflectionCamera.NativeFieldInfoPtr_farClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "farClipPlane");
		PlanarReflectionCamera.NativeFieldInfoPtr_fogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "fogColor");
		PlanarReflectionCamera.NativeFieldInfoPtr_fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "fogDensity");
		PlanarReflectionCamera.NativeFieldInfoPtr_waterPlaneMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "waterPlaneMesh");
		PlanarReflectionCamera.NativeFieldInfoPtr_waterPlaneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "waterPlaneMaterial");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%fd51db3e3c514915208584b45f2361aa52699908");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%f2561e321cbbb14724d52d50db25c63f378dfe1e");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%3ab170934a64c8feafbe5e4418675b25a33495ed");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%26a6937d0823fc264bec3d82d7e1481e9d621733");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%25db80f992a3664786b0d6c4ae9a4e9bd7b614a4");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%a7ad279fba92c6a250356f646abf0031bc3dffd5");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%d014506dba2e4207410bccc1ff2ec17b54812f05");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%8a90bfe53fe249e552014628a5c9007b3ce36e7f");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_List_1_PlanarReflectionCamera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%cb70293abb8c09a3240e6396b1611a49bd2d8672");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_FieldInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%6f2e228a30f4761c0377a6179379494f1d2db320");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%69f543bd3859529c5addd41671c47f1397c101da");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%bd03d7922ea1469f8b26a7f86b8a53243dc5d1f1");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%3b0c38f1d0126ae094144756e17dd95ac6cf4807");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%c63a6c67a7274b4a41c8f6262ed2ef7d1788adff");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%6c32fcf833007519a162588d8c001dc3bdfcf776");
		PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ShadowResolution_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, "%6a588c73f117a23c82e2292bd6f1001cc88e9228");
		// Methods are resolved by the numeric token passed to GetIl2CppMethodByToken rather than
		// by name. Each number must stay paired with the handle it is assigned to.
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681828);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Vector4_Matrix4x4_Single_Vector3_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681829);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_byref_Matrix4x4_Vector4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681830);
		PlanarReflectionCamera.NativeMethodInfoPtr_RebuildTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681831);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681832);
		PlanarReflectionCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681833);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_ReflectionPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681834);
		PlanarReflectionCamera.NativeMethodInfoPtr_RemovePlane_Public_Void_ReflectionPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681835);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Single_ReflectionPlane_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681836);
		PlanarReflectionCamera.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681837);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_byref_Matrix4x4_Vector4_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681838);
		PlanarReflectionCamera.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681839);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681840);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_Static_get_List_1_PlanarReflectionCamera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681841);
		PlanarReflectionCamera.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681843);
		PlanarReflectionCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681844);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681845);
		PlanarReflectionCamera.NativeMethodInfoPtr_AddPlane_Public_Void_ReflectionPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681846);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681847);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681848);
		PlanarReflectionCamera.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionCamera>.NativeClassPtr, 100681849);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating memory or running a native
	/// constructor. The parameterless constructor uses it after its own allocation.
	/// </summary>
	public PlanarReflectionCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field accessed through the field handle, with no instance pointer involved.
	/// </summary>
	public unsafe static PlanarReflectionCamera field_Public_Static_PlanarReflectionCamera_0
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the stored object pointer into the local, which
			// is then mapped to a wrapper, or to null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(PlanarReflectionCamera.NativeFieldInfoPtr_field_Public_Static_PlanarReflectionCamera_0, &intPtr);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlanarReflectionCamera>(intPtr);
		}
		set
		{
			// Stores the native pointer of value, so assigning null writes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(PlanarReflectionCamera.NativeFieldInfoPtr_field_Public_Static_PlanarReflectionCamera_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field directly in native memory; no native method runs, so no side
	/// effects the native code might attach to a change occur here. The offset is queried from the
	/// field handle on each access.
	/// </summary>
	public unsafe float updateRate
	{
		get
		{
			// Address of the field = object base pointer + field offset. For example, a base of
			// 0x1000 with an offset of 0x18 reads the float at 0x1018.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_updateRate));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_updateRate)) = value;
		}
	}

	/// <summary>
	/// Direct float field on the native object, accessed at its offset with no native call.
	/// </summary>
	public unsafe float nearClipPlane
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_nearClipPlane));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_nearClipPlane)) = value;
		}
	}

	/// <summary>
	/// Direct float field, accessed the same way as nearClipPlane.
	/// </summary>
	public unsafe float farClipPlane
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_farClipPlane));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_farClipPlane)) = value;
		}
	}

	/// <summary>
	/// Color is a value type, so the whole struct is copied in or out at the field's offset.
	/// </summary>
	public unsafe Color fogColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_fogColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_fogColor)) = value;
		}
	}

	/// <summary>
	/// Direct float field, read and written without running any native code.
	/// </summary>
	public unsafe float fogDensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_fogDensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_fogDensity)) = value;
		}
	}

	/// <summary>
	/// Reference field. Reads map the stored pointer to a Mesh wrapper; writes replace the pointer.
	/// </summary>
	public unsafe Mesh waterPlaneMesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_waterPlaneMesh));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// that the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_waterPlaneMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Material, with the same read mapping and write-barrier store as
	/// waterPlaneMesh.
	/// </summary>
	public unsafe Material waterPlaneMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_waterPlaneMaterial));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_waterPlaneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored Camera reference read straight from memory. prop_Camera_0 instead obtains its Camera
	/// through a native method.
	/// </summary>
	public unsafe Camera field_Private_Camera_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Camera_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Camera_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Private float field, accessed directly at its offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Native array of Plane structs. The property returns a managed wrapper over that same array,
	/// so element writes through it change the native data.
	/// </summary>
	public unsafe Il2CppStructArray<Plane> field_Private_Il2CppStructArray_1_Plane_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two ListHashSet&lt;ReflectionPlane&gt; fields. It is distinct from the _1 field
	/// below, and the two must not be swapped.
	/// </summary>
	public unsafe ListHashSet<ReflectionPlane> field_Private_ListHashSet_1_ReflectionPlane_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListHashSet<ReflectionPlane>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ListHashSet&lt;ReflectionPlane&gt; field, stored at its own offset.
	/// </summary>
	public unsafe ListHashSet<ReflectionPlane> field_Private_ListHashSet_1_ReflectionPlane_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_1));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListHashSet<ReflectionPlane>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two RenderTexture stacks, held as a native reference and set through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<RenderTexture> field_Private_Stack_1_RenderTexture_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<RenderTexture>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RenderTexture stack, independent of the _0 stack.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<RenderTexture> field_Private_Stack_1_RenderTexture_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_1));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<RenderTexture>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static storage for the list, read and written directly. prop_List_1_PlanarReflectionCamera_0
	/// goes through a native getter instead.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<PlanarReflectionCamera> field_Private_Static_List_1_PlanarReflectionCamera_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_List_1_PlanarReflectionCamera_0, &intPtr);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlanarReflectionCamera>>(intPtr);
		}
		set
		{
			// Writes the list's native pointer into the static field; null clears it to zero.
			IL2CPP.il2cpp_field_static_set_value(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_List_1_PlanarReflectionCamera_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Reflection.FieldInfo reference, not a System.Reflection one.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.FieldInfo field_Private_FieldInfo_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_FieldInfo_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_FieldInfo_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as Il2CppSystem.Object; readers get the base wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Object field_Private_Object_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Object_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Object_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int exposed read-only: the value is copied into result by
	/// il2cpp_field_static_get_value.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Second static int, read in the same way and also without a setter.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Private float field, accessed in place at its offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Private int field, accessed in place at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Stores a ShadowResolution enum by value at the field's offset.
	/// </summary>
	public unsafe ShadowResolution field_Private_ShadowResolution_0
	{
		get
		{
			return *(ShadowResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ShadowResolution_0));
		}
		set
		{
			*(ShadowResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarReflectionCamera.NativeFieldInfoPtr_field_Private_ShadowResolution_0)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are read-only afterwards; every
	/// field property turns them into offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_PlanarReflectionCamera_0;

	private static readonly IntPtr NativeFieldInfoPtr_updateRate;

	private static readonly IntPtr NativeFieldInfoPtr_nearClipPlane;

	private static readonly IntPtr NativeFieldInfoPtr_farClipPlane;

	private static readonly IntPtr NativeFieldInfoPtr_fogColor;

	private static readonly IntPtr NativeFieldInfoPtr_fogDensity;

	private static readonly IntPtr NativeFieldInfoPtr_waterPlaneMesh;

	private static readonly IntPtr NativeFieldInfoPtr_waterPlaneMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListHashSet_1_ReflectionPlane_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stack_1_RenderTexture_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_PlanarReflectionCamera_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_FieldInfo_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ShadowResolution_0;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector4_Matrix4x4_Single_Vector3_Vector3_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Matrix4x4_Vector4_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildTextures_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ReflectionPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlane_Public_Void_ReflectionPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_ReflectionPlane_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Matrix4x4_Vector4_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_List_1_PlanarReflectionCamera_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlane_Public_Void_ReflectionPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Last method handle, used by Method_Private_Void_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
}
