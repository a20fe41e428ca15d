/*
 * Exposes three string properties of a native IL2CPP object that implements an abstract region
 * interface. The static constructor must run first. It finds the native class by assembly,
 * namespace and name, then stores one method-info handle per getter. Each getter passes its handle
 * to il2cpp_object_get_virtual_method, which resolves the override on the object's actual native
 * class. The getter invokes that override with no arguments, turns a reported native exception
 * into a managed one, and converts the returned native string into a managed string. Instances
 * only wrap a native pointer that already exists.
 */
using System;

namespace Facepunch.Ping;

public class IPingRegion : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles are set once by the static constructor and read by the getters without
	/// any check, so they are only meaningful after that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Shortname_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Code_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string Location
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded, so this call serves only as the NotNull check that this
			// wrapper still refers to a native object, made before any lookup or invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The abstract getter is resolved against the runtime class of this object, so the
			// concrete type's implementation runs. The null argument list matches a getter with no
			// parameters, and zero receives any native exception pointer.
			nint obj = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Facepunch.Ping.IPingRegion.NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// This comes before the string conversion, so a failed native call surfaces as a
			// managed exception instead of converting a result that was never produced.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string Shortname
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// This is the same resolve-invoke-check sequence as Location, but with the Shortname
			// handle.
			nint obj = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Facepunch.Ping.IPingRegion.NativeMethodInfoPtr_get_Shortname_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string Code
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// This is the same sequence again, using the Code handle.
			nint obj = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Facepunch.Ping.IPingRegion.NativeMethodInfoPtr_get_Code_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Every handle is looked up from the class pointer stored on the first line, so that
	/// assignment must stay first.
	/// </summary>
	static IPingRegion()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.IPingRegion>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "IPingRegion");
		global::Facepunch.Ping.IPingRegion.NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.IPingRegion>.NativeClassPtr, 100663311);
		global::Facepunch.Ping.IPingRegion.NativeMethodInfoPtr_get_Shortname_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.IPingRegion>.NativeClassPtr, 100663312);
		global::Facepunch.Ping.IPingRegion.NativeMethodInfoPtr_get_Code_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.IPingRegion>.NativeClassPtr, 100663313);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor is run here.
	/// </summary>
	public IPingRegion(IntPtr pointer)
		: base(pointer)
	{
	}
}
