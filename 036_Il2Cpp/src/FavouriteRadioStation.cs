/*
 * Wraps a native game UI object so managed code can drive it. The static constructor looks up the
 * native class, its four fields and its three methods once, and keeps the handles in static
 * fields. The constructor and both methods pack their arguments into a pointer array, run the
 * native method, and rethrow any native exception as a managed one. The properties read and write
 * the native fields directly at their resolved offsets.
 */
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Network;
using Rust;
using Rust.UI;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class FavouriteRadioStation : MonoBehaviour
{
	// Il2CppInterop: Constructor
	public unsafe FavouriteRadioStation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FavouriteRadioStation()
	{
		Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FavouriteRadioStation");
		// Initialising the class runs its native static setup before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr);
		// Fields are looked up by their native names, and each property turns its handle into an
		// offset on every access.
		NativeFieldInfoPtr_UrlText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, "UrlText");
		NativeFieldInfoPtr_XmasRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, "XmasRoot");
		NativeFieldInfoPtr_OnUrlClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, "%7fe4b71a218bb7a2ad4d784f492bae9b0d0e8cad");
		NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, "%37388f67288b8d70e8e845cabf5a638880f07899");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, 100683381);
		NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, 100683382);
		NativeMethodInfoPtr_OnClickedUrl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouriteRadioStation>.NativeClassPtr, 100683383);
	}

	public unsafe void Setup(string url, string label, Il2CppSystem.Action<string> onClicked)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots must follow the order of the native parameters: url, label, then
		// onClicked.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
		// Unlike the instance pointer, the handler is converted without a null check, so a null
		// handler is passed as a zero pointer.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onClicked);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup, ptr, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnClickedUrl()
	{
		IntPtr exception;
		// Runs the native click method with no arguments; any exception it throws is rethrown
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickedUrl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe RustText UrlText
	{
		get
		{
			// The field address is the object's base address plus the field offset, which is
			// looked up again on every read.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UrlText);
			IntPtr il2cppObj = *(IntPtr*)ptr;
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for that native
			// object.
			return il2cppObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<RustText>(il2cppObj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector track the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UrlText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject XmasRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XmasRoot);
			IntPtr il2cppObj = *(IntPtr*)ptr;
			return il2cppObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(il2cppObj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XmasRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Il2CppInterop: Field
	public unsafe Il2CppSystem.Action<string> OnUrlClicked
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUrlClicked);
			IntPtr il2cppObj = *(IntPtr*)ptr;
			return il2cppObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(il2cppObj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUrlClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Il2CppInterop: Field
	public unsafe string Url
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
			// Every read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every write allocates a native string from the value before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FavouriteRadioStation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set only by the static constructor and stay the same for the rest of the
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UrlText;

	private static readonly IntPtr NativeFieldInfoPtr_XmasRoot;

	private static readonly IntPtr NativeFieldInfoPtr_OnUrlClicked;

	private static readonly IntPtr NativeFieldInfoPtr_Url;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickedUrl_Public_Void_0;
}
