/*
 * Wraps a native game object and forwards yes/no questions about a player, or a player and a
 * vehicle module, to the game's own implementation through the IL2CPP runtime. The static
 * constructor runs first: it finds the native class and stores native method handles in static
 * fields. Each wrapper packs its arguments into a stack array of native pointers and asks the
 * runtime for this object's override of the stored method. It then invokes that override, rethrows
 * any native exception and unboxes the returned boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%09a77f3e9c0f52f82c44c13caa394a3ad530b9ff")]
public class InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handles are set once by the static constructor and read by the wrappers to choose which
	/// native method to invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_LockType_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_BaseVehicleModule_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_BaseVehicleModule_0(BasePlayer param_1, BaseVehicleModule param_2)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order: param_1 goes in slot 0 and param_2 in
		// slot 1.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The stored handle is the abstract interface method, so the virtual lookup picks the
		// implementing class's override; num2 receives any native exception.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_BaseVehicleModule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint num2);
		// Runs before the result is read, so a failed call never unboxes num.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot is enough because the only argument is the player.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint num2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	static InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique()
	{
		// The class pointer must be stored first, because every method lookup below reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%09a77f3e9c0f52f82c44c13caa394a3ad530b9ff");
		InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_LockType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique>.NativeClassPtr, 100677277);
		InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_BaseVehicleModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique>.NativeClassPtr, 100677278);
		InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique>.NativeClassPtr, 100677279);
	}

	/// <summary>
	/// Takes a pointer to an existing native object and creates no new native object.
	/// </summary>
	public InterfacePublicAbstractBoBaLoBoBaBaBoBaUnique(nint pointer)
		: base(pointer)
	{
	}
}
