/*
 * Wraps a string-valued JSON node that lives in the IL2CPP runtime and forwards each member to the
 * matching native method. The static constructor resolves the native class once, then looks up the
 * field and method handles that every property and override uses later. Overridden calls go
 * through InvokeVirtual, which finds the object's own override at call time and rethrows any
 * native exception as a managed one. Numeric and boolean results come back boxed and are unboxed,
 * while strings are converted in each direction on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;

namespace QuavoRoSDK.Net.Utilities;

public class JSONString : JSONNode
{
	/// <summary>
	/// Field handle from which the byte offset of m_Data inside the native object is computed on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Enumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStringBuilder_Internal_Virtual_Void_StringBuilder_Int32_Int32_JSONTextMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeBinary_Public_Virtual_Void_BinaryWriter_0;

	public unsafe string m_Data
	{
		get
		{
			// The address is the native object pointer plus the field offset, and this throws if
			// the wrapper has no native object behind it.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			// Each read converts the native string again, so repeated gets return separate managed
			// strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the new reference so the runtime's garbage collector sees
			// it, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe string Value
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0, null));
		}
	}

	static JSONString()
	{
		// The class must be found and initialised before the field and method lookups below,
		// because they all read classPointer.
		Il2CppClassPointerStore<JSONString>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities", "JSONString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONString>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<JSONString>.NativeClassPtr;
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPointer, "m_Data");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663458);
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663459);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663460);
		NativeMethodInfoPtr_WriteToStringBuilder_Internal_Virtual_Void_StringBuilder_Int32_Int32_JSONTextMode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663461);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663462);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663463);
		NativeMethodInfoPtr_SerializeBinary_Public_Virtual_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663464);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving the virtual method on the object itself means a subclass override runs instead
		// of the base implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, out exception);
		// The native call reports failure only through the exception pointer, so this check must
		// run before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(0)]
	public override unsafe JSONNode.Enumerator GetEnumerator()
	{
		// The returned native pointer is wrapped in the managed Enumerator without being copied.
		return new JSONNode.Enumerator(InvokeVirtual(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Enumerator_0, null));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211773, XrefRangeEnd = 1211780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)arguments);
		// The result is a boxed bool, and unboxing yields a pointer to its value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
		// The boxed int result is unboxed the same way Equals handles its bool.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211780, XrefRangeEnd = 1211781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SerializeBinary(BinaryWriter aWriter)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(aWriter);
		// The native method returns void, so the result pointer is discarded.
		InvokeVirtual(NativeMethodInfoPtr_SerializeBinary_Public_Virtual_Void_BinaryWriter_0, (void**)arguments);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native string
	/// constructor on it directly, without a virtual lookup.
	/// </summary>
	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 217966, RefRangeEnd = 218041, XrefRangeStart = 217966, XrefRangeEnd = 218041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JSONString(string aData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONString>.NativeClassPtr))
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(aData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public JSONString(IntPtr pointer)
		: base(pointer)
	{
	}
}
