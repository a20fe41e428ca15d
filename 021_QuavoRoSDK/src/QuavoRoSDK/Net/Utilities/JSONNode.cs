/*
 * Mirrors the native JSONNode type from CALVONOR.dll, along with its node-kind and text-mode enums
 * and its nested Enumerator. The static constructor resolves the class and three method handles by
 * name and signature. Each instance member calls its native method through one helper, which turns
 * native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;

namespace QuavoRoSDK.Net.Utilities;

/// <summary>
/// Values are set explicitly starting at 1, so a zeroed JSONNodeType matches no named member.
/// </summary>
public enum JSONNodeType
{
	Array = 1,
	Object = 2,
	String = 3,
	Number = 4,
	NullValue = 5,
	Boolean = 6,
	None = 7,
	Custom = 255
}
public enum JSONTextMode
{
	Compact,
	Indent
}

/// <summary>
/// Managed proxy for the native JSONNode, the base of the JSON node classes; its members are
/// dispatched on the native object's own class, so a JSONString answers as a JSONString.
/// </summary>
public class JSONNode : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_Enumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeBinary_Public_Abstract_Virtual_New_Void_BinaryWriter_0;

	static JSONNode()
	{
		Il2CppClassPointerStore<JSONNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities", "JSONNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONNode>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<JSONNode>.NativeClassPtr;
		// Each lookup matches on name, return type and parameter types, with false meaning a
		// non-generic method.
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_Value", "System.String");
		NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_Enumerator_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetEnumerator", "QuavoRoSDK.Net.Utilities.JSONNode.Enumerator");
		NativeMethodInfoPtr_SerializeBinary_Public_Abstract_Virtual_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "SerializeBinary", "System.Void", "System.IO.BinaryWriter");
	}

	public JSONNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared call path for the instance members. The wrapped object is the target, arguments is a
	/// native argument array or null, and the raw result pointer goes back for the caller to
	/// unwrap.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public virtual unsafe string Value => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0, null));

	public virtual unsafe Enumerator GetEnumerator()
	{
		return new Enumerator(InvokeVirtual(NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_Enumerator_0, null));
	}

	public virtual unsafe void SerializeBinary(BinaryWriter aWriter)
	{
		// One slot holds the writer's native object pointer, matching the single BinaryWriter
		// parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(aWriter);
		InvokeVirtual(NativeMethodInfoPtr_SerializeBinary_Public_Abstract_Virtual_New_Void_BinaryWriter_0, (void**)arguments);
	}

	/// <summary>
	/// Managed proxy for the native nested value type that walks a node's children.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		static Enumerator()
		{
			// Resolved as the nested type named Enumerator inside JSONNode's native class.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSONNode>.NativeClassPtr, "Enumerator");
		}

		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
