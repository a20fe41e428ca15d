/*
 * Wraps a native generic list node of type T so managed code can read its `Value` and read or
 * replace its `Next` link by working on the native object's memory directly. The static
 * constructor must run before any accessor. It builds the native class closed over T, initializes
 * that class, and caches the field and constructor handles. Each accessor adds a field's runtime
 * offset to the object's native address. `Next` turns a stored object pointer into a wrapper, or
 * into null when the pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

public sealed class DiagNode<T> : Object
{
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Next;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;

	public unsafe T Value
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for the `Value` field handle.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	public unsafe DiagNode<T> Next
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next);
			// The field holds a raw object pointer, and zero means no next node.
			nint intPtr2 = *(nint*)intPtr;
			DiagNode<T> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DiagNode<T>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector see the new reference.
			// `value` is converted without a not-null check, so assigning null can clear the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DiagNode()
	{
		// Closes the open native type over T's native class, so each T gets its own class pointer;
		// T's native class pointer must already be registered.
		Il2CppClassPointerStore<DiagNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "DiagNode`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagNode<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagNode<T>>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagNode<T>>.NativeClassPtr, "Next");
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagNode<T>>.NativeClassPtr, 100663574u);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public DiagNode(nint pointer)
		: base(pointer)
	{
	}
}
