/*
 * Wraps a native IL2CPP object of the Network IDemoHeader class so managed code can read its
 * Length and have it write itself to a BinaryWriter. The static constructor resolves the native
 * class and its method handles once, by assembly, namespace, class name and metadata token. Each
 * call looks up the override on the actual native object, invokes it, and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Network;

public class IDemoHeader : Il2CppObjectBase
{
	/// <summary>
	/// Native handle resolved by token in the static constructor; the Length getter dispatches
	/// through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Length_Public_Abstract_Virtual_New_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_BinaryWriter_0;

	public virtual unsafe long Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Virtual lookup picks the concrete override, and the runtime returns the Int64 result
			// boxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, read here as a long.
			return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Write(Il2CppSystem.IO.BinaryWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Single-slot argument array holding the writer's native object pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IDemoHeader()
	{
		// The class pointer must be stored first, because every method lookup below searches it.
		Il2CppClassPointerStore<IDemoHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "IDemoHeader");
		NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDemoHeader>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_set_Length_Public_Abstract_Virtual_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDemoHeader>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDemoHeader>.NativeClassPtr, 100663444u);
	}

	/// <summary>
	/// Wraps an existing native object and creates nothing on the native side.
	/// </summary>
	public IDemoHeader(nint pointer)
		: base(pointer)
	{
	}
}
