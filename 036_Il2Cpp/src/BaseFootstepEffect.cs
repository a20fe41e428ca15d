/*
 * Wraps the native footstep-effect component so managed code can read and write its fields and
 * call its methods inside the game runtime. Each instance property turns a field handle into a
 * byte offset on the native object and reads or writes memory there directly, while static floats
 * are copied out through the runtime instead. The nested record does the same for its name,
 * position and rotation. Its three methods marshal a string, invoke a native method on the
 * record's unboxed data and wrap any returned object. Both static constructors resolve class,
 * field and method handles before first use, so every accessor depends on those lookups having
 * succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native component, and its field values live in native memory,
/// not in this managed object.
/// </summary>
public class BaseFootstepEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps a native value-type record that holds a string, a position and a rotation, and exposes
	/// three methods that take a string and return a GameObject.
	/// </summary>
	[ObfuscatedName("BaseFootstepEffect/%7a65ec89aa4bb953a2ba084ce9a0f98ed63b270c")]
	public sealed class ValueTypeNProtectedSealedStVeQuUnique : Il2CppSystem.ValueType
	{
		public unsafe string field_Public_String_0
		{
			get
			{
				// The address is the object's base pointer plus the field offset, which is looked
				// up from the stored handle on every read.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				// The field holds a pointer to a native string, which is converted into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first made into a native string and then stored through the
				// runtime's write barrier, so the native garbage collector tracks the new
				// reference; a plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				// Vector3 holds only floats, so it is copied straight out of native memory and
				// written back the same way, with no barrier.
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0))) = value;
			}
		}

		public unsafe Quaternion field_Public_Quaternion_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
				// This is the same raw copy as the position. The returned Quaternion is a copy, so
				// changing its parts does not touch the native field until it is assigned back.
				return *(Quaternion*)(void*)ptr;
			}
			set
			{
				*(Quaternion*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0))) = value;
			}
		}

		/// <summary>
		/// The static constructor sets the field handles once. The offsets they yield are fetched
		/// again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

		/// <summary>
		/// These are handles for the three native methods below, looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202043, XrefRangeEnd = 202047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObject Method_Public_GameObject_String_PDM_0(string param_1)
		{
			// Resolves the native pointer before marshalling, so a wrapper with no native object
			// fails before any string is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack holds the native string converted from param_1.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(param_1);
			// The record is a native value type, so the call receives a pointer to its unboxed
			// data rather than the boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_GameObject_String_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out IntPtr exc);
			// A native exception is rethrown here as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool supplies a GameObject wrapper for the
			// pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202047, XrefRangeEnd = 202051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObject Method_Public_GameObject_String_PDM_1(string param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(param_1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_GameObject_String_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}

		/// <summary>
		/// Uses the same calling pattern as the two methods above, against the third method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 202055, RefRangeEnd = 202056, XrefRangeStart = 202051, XrefRangeEnd = 202055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObject Method_Public_GameObject_String_0(string param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(param_1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_GameObject_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}

		static ValueTypeNProtectedSealedStVeQuUnique()
		{
			// The nested class is located through its parent's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%7a65ec89aa4bb953a2ba084ce9a0f98ed63b270c");
			// Runs the native class initializer before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr, "%dca2d4a88e6344ea59473fea25eabd44791b3a70");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
			NativeMethodInfoPtr_Method_Public_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr, 100674834);
			NativeMethodInfoPtr_Method_Public_GameObject_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr, 100674835);
			NativeMethodInfoPtr_Method_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr, 100674836);
		}

		/// <summary>
		/// Wraps an existing native record given by its pointer. No native code runs.
		/// </summary>
		public ValueTypeNProtectedSealedStVeQuUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native record. No native constructor is invoked here.
		/// </summary>
		public ValueTypeNProtectedSealedStVeQuUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNProtectedSealedStVeQuUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the layer mask, the only field the static constructor resolves by a readable
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_validImpactLayers;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_ValueTypeNProtectedSealedStVeQuUnique_Vector3_Vector3_Boolean_0;

	/// <summary>
	/// The LayerMask is read and written in place on the native component and copied by value in
	/// both directions.
	/// </summary>
	public unsafe LayerMask validImpactLayers
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validImpactLayers));
			return *(LayerMask*)(void*)ptr;
		}
		set
		{
			*(LayerMask*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validImpactLayers))) = value;
		}
	}

	/// <summary>
	/// The runtime copies the static value into a local. With no setter, managed code can only read
	/// it.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// A per-instance float, read and written directly at its offset in the native object.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0))) = value;
		}
	}

	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_2, &result);
			return result;
		}
	}

	/// <summary>
	/// A position stored on each instance, read and written directly in native memory.
	/// </summary>
	public unsafe Vector3 field_Protected_Vector3_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0))) = value;
		}
	}

	public static unsafe float field_Private_Static_Single_3
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202056, XrefRangeEnd = 202060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseFootstepEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native constructor exception surfaces here as a managed exception, after the object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseFootstepEffect()
	{
		// The class is looked up by assembly, empty namespace and name, and every later handle
		// lookup depends on this pointer.
		Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseFootstepEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr);
		NativeFieldInfoPtr_validImpactLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "validImpactLayers");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%4b78f5be0fb427291d82cfbce9ead72b2ae9c60f");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%3ffd7418b2e3b1783b20a4d547d2c5843f0d9dcd");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%89abaf9169ffd28b69dbf8ed99643ef605ed4962");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%da5574543b55197930cdcae8fe00f54a34628c4b");
		NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%14d88cd6c7a80c110a4df1f72dc8110bf347bb01");
		NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, "%1a745c1b15d27d383f3eee535368018d87d29c83");
		// Constructor and method handles are found by token rather than by name.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, 100674832);
		NativeMethodInfoPtr_Method_Protected_ValueTypeNProtectedSealedStVeQuUnique_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseFootstepEffect>.NativeClassPtr, 100674833);
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor.
	/// </summary>
	public BaseFootstepEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
