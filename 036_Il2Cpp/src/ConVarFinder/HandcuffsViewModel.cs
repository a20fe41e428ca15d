/*
 * Gives managed code access to a native HandcuffsViewModel object in the game runtime. The static
 * constructor looks up the native class and caches field and method handles once, and every other
 * member goes through those handles. Building from managed code allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an existing one. The renderer
 * property reads and writes the object's field in native memory, the two int properties read
 * static values, and camera updates are dispatched virtually.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace ConVarFinder;

public class HandcuffsViewModel : BaseViewModel
{
	private static readonly nint NativeFieldInfoPtr_handcuffsRenderer;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_1;
	private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetStruggling_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnCameraPositionChanged_Public_Virtual_Void_Camera_BasePlayer_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355755, XrefRangeEnd = 355759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandcuffsViewModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed; the
		// chained constructor has already allocated the native object and bound it to this
		// wrapper.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HandcuffsViewModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355769, XrefRangeEnd = 355783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCameraPositionChanged(UnityEngine.Camera param_1, BasePlayer param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The two slots hold the camera and player pointers in parameter order; a null argument
		// becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		*(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The method is first resolved on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandcuffsViewModel.NativeMethodInfoPtr_OnCameraPositionChanged_Public_Virtual_Void_Camera_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HandcuffsViewModel()
	{
		// The class must be found and initialized before fields and methods can be resolved
		// against its pointer.
		Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandcuffsViewModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr);
		HandcuffsViewModel.NativeFieldInfoPtr_handcuffsRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, "handcuffsRenderer");
		HandcuffsViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, "%f9da53d3a6489419b1380d9dc25f7f3b63a1ceb7");
		HandcuffsViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, "%5f5f851aae4d0d46aa1c91775fe2c77b45f5e715");
		HandcuffsViewModel.NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, 100686902);
		HandcuffsViewModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, 100686903);
		HandcuffsViewModel.NativeMethodInfoPtr_SetStruggling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, 100686904);
		HandcuffsViewModel.NativeMethodInfoPtr_OnCameraPositionChanged_Public_Virtual_Void_Camera_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandcuffsViewModel>.NativeClassPtr, 100686905);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// </summary>
	public HandcuffsViewModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.SkinnedMeshRenderer handcuffsRenderer
	{
		get
		{
			// The field sits at the object's base address plus the offset the runtime reports for
			// handcuffsRenderer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandcuffsViewModel.NativeFieldInfoPtr_handcuffsRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.SkinnedMeshRenderer result;
			// A zero pointer means no renderer is assigned and yields null rather than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandcuffsViewModel.NativeFieldInfoPtr_handcuffsRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// The runtime copies the static int into the local; with no setter, managed code can
			// only read it.
			IL2CPP.il2cpp_field_static_get_value(HandcuffsViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HandcuffsViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}
}
