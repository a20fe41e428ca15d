/*
 * Wraps a native serializable class that holds an array of conditions, where each condition pairs
 * a comparison kind with a float value. The outer class resolves its native class by its plain
 * name, along with the array field and two method handles. The nested struct mirrors the native
 * element layout byte for byte, so array elements can be read without conversion. The conditions
 * property returns a managed wrapper over the native array, and assigning it goes through the GC
 * write barrier because the field holds a reference.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

[global::System.Serializable]
public class FloatConditions : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor. A
	/// native exception is rethrown as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatConditions() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The native constructor takes no parameters, so a null argument array is passed.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloatConditions.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FloatConditions()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatConditions");
		// Native static initialization must finish before the field and method handles below are
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr);
		FloatConditions.NativeFieldInfoPtr_conditions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr, "conditions");
		FloatConditions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr, 100686445);
		// Handle for a native instance method that takes one float and returns a bool.
		FloatConditions.NativeMethodInfoPtr_Method_Public_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr, 100686446);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public FloatConditions(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FloatConditions.Condition> conditions
	{
		get
		{
			// The address of the field slot inside the native object, not the address of the array
			// itself.
			global::System.IntPtr intPtr = (global::System.IntPtr)((void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatConditions.NativeFieldInfoPtr_conditions)));
			// Dereferences the slot to get the array pointer it holds.
			global::System.IntPtr intPtr2 = (global::System.IntPtr)(*(void**)(void*)intPtr);
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				// An unset field yields null, not an empty array.
				return null;
			}
			// The pool returns the managed wrapper for this native array. Element reads and writes
			// go straight to native memory using Condition's layout.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FloatConditions.Condition>>(intPtr2);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference stored
			// in the object. A null value stores zero, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatConditions.NativeFieldInfoPtr_conditions)), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : global::System.IntPtr.Zero);
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_conditions;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_0;

	/// <summary>
	/// The explicit offsets have to match the native element layout, because array elements are
	/// read and written as the raw bytes of this struct.
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Condition
	{
		static Condition()
		{
			// The nested type is found through the outer class pointer, so this lookup depends on
			// FloatConditions' class already being resolved.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions.Condition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions>.NativeClassPtr, "Condition");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions.Condition>.NativeClassPtr);
			FloatConditions.Condition.NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions.Condition>.NativeClassPtr, "type");
			FloatConditions.Condition.NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions.Condition>.NativeClassPtr, "value");
			FloatConditions.Condition.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatConditions.Condition>.NativeClassPtr, 100686447);
		}

		/// <summary>
		/// The enum is backed by an int, which fills bytes 0 to 3 of each element.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public FloatConditions.Condition.Types type;

		/// <summary>
		/// The value fills bytes 4 to 7, so each element is 8 bytes. For example, element 2 starts
		/// at byte 16 of the array data.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public float value;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Handle of the struct's native method that takes a float and returns a bool.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0;

		/// <summary>
		/// Values are stored as ints by position: Equal is 0, NotEqual 1, Higher 2 and Lower 3.
		/// These numbers must match the native enum for the type field to read correctly.
		/// </summary>
		public enum Types
		{
			Equal,
			NotEqual,
			Higher,
			Lower
		}
	}
}
