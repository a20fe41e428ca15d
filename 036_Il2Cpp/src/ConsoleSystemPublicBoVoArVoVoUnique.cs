/*
 * Makes one native class usable from managed code. The static constructor finds the class,
 * initializes it, and stores pointers to one static boolean field and two methods, so every later
 * member can use them. The static method and the constructor pass their call to the native runtime
 * and turn any native exception into a managed one, while the property reads the native boolean on
 * each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("%9d83c8ee3816d63464f1a205a1efbca3ee92dfb7")]
public class ConsoleSystemPublicBoVoArVoVoUnique : ConsoleSystem
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391145, RefRangeEnd = 391146, XrefRangeStart = 391126, XrefRangeEnd = 391145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Method_Public_Static_Void_Arg_0(Arg param_0)
	{
		// A one-slot buffer on the stack holds the native pointer of the single argument for the
		// call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr exception;
		// The instance pointer is zero because the target is a static method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
	public static unsafe bool field_Public_Static_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			bool value = default;
			// The native runtime writes the field's current value into the local, so each read
			// sees the live value and nothing is cached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391146, XrefRangeEnd = 391153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConsoleSystemPublicBoVoArVoVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoVoArVoVoUnique>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConsoleSystemPublicBoVoArVoVoUnique(IntPtr pointer) : base(pointer) { }

	static ConsoleSystemPublicBoVoArVoVoUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicBoVoArVoVoUnique>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9d83c8ee3816d63464f1a205a1efbca3ee92dfb7"));
		// Class initialization runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoVoArVoVoUnique>.NativeClassPtr);
		ConsoleSystemPublicBoVoArVoVoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoVoArVoVoUnique>.NativeClassPtr, "%ee8dc6311ea92f2606884a98e3b5d77beb697af7");
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoVoArVoVoUnique>.NativeClassPtr, 100689846);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoVoArVoVoUnique>.NativeClassPtr, 100689847);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
