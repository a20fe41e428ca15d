/*
 * Wraps a native IL2CPP DiagnosticSource object so managed code can call its Write and IsEnabled
 * methods. The static constructor looks up the native class and method handles once. Each instance
 * method puts its arguments into a stack array of pointers and finds the override on the wrapped
 * object's actual runtime class. It then invokes that method, rethrows any native exception and
 * unboxes a bool result where there is one. Instances come from the parameterless constructor,
 * which allocates and constructs a new native object, or from the pointer constructor, which wraps
 * an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics;

public class DiagnosticSource : Object
{
	/// <summary>
	/// Method handles are set only by the static constructor, which runs before any instance member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Virtual_New_Boolean_String_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Write(string name, Object value)
	{
		// The result is discarded; the call only checks that this wraps a native object before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, in declared order; the name is converted to a native
		// string first.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolving through il2cpp_object_get_virtual_method runs the subclass override rather
		// than the abstract base slot. The returned pointer is ignored because Write returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc from the native call becomes a managed exception here, so no later line
		// runs after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsEnabled(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// then read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsEnabled(string name, Object arg1, Object arg2 = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the NotNull conversion used for this, arg1 and arg2 go through
		// Il2CppObjectBaseToPtr, so arg2's default of null is passed through.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabled_Public_Virtual_New_Boolean_String_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiagnosticSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr))
	{
		// The native object was already allocated by this(IntPtr). This call runs its constructor
		// directly by handle, with no virtual lookup and no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DiagnosticSource()
	{
		// The class is found by assembly, namespace and name. The class init then runs its native
		// static setup before method handles are read.
		Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "DiagnosticSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_IsEnabled_Public_Virtual_New_Boolean_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticSource>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public DiagnosticSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
