/*
 * Wraps a native game class so managed code can read and write its fields and call its methods
 * directly on the native instance. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. Each property then adds the native field offset to
 * the instance pointer and copies the value in or out. Each method call goes through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the result.
 * The nested struct mirrors the native layout of the list elements, so list entries can be read as
 * plain managed values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed instance is a handle to a native object, and reading a field always goes to native
/// memory. Two wrappers of the same pointer therefore see the same state, and nothing is cached on
/// the managed side.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%174708fb75cd936aac3a5c4bd0f7c6b53bbb5c9f")]
public class ObjectPublicVeInVeSiLi1VeObInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets fix the layout to match the native element. The Vector3 is three 4-byte
	/// floats, so it takes bytes 0 to 11 and the float starts at 12, for 16 bytes in all. A wrong
	/// offset would misread every element copied out of the list.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%174708fb75cd936aac3a5c4bd0f7c6b53bbb5c9f/%3da602c05dbb4b8288445df5db5c89c9b518b427")]
	public struct ValueTypeNPrivateSealedVeSiUnique
	{
		/// <summary>
		/// The static constructor resolves this descriptor, but the struct's fields themselves are
		/// read through the fixed offsets below, not through this pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;

		[FieldOffset(0)]
		public UnityEngine.Vector3 field_Public_Vector3_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Being readonly, this value can be set only by constructing or copying the whole struct,
		/// such as when an element is copied out of native memory. It cannot be assigned on its own
		/// afterwards.
		/// </summary>
		[FieldOffset(12)]
		public readonly float field_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

		/// <summary>
		/// The nested type is looked up inside the outer class's native pointer, so that pointer
		/// must already be set. Class initialization runs before the descriptor lookups, so the
		/// lookups work on an initialized class.
		/// </summary>
		static ValueTypeNPrivateSealedVeSiUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealedVeSiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%3da602c05dbb4b8288445df5db5c89c9b518b427");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedVeSiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedVeSiUnique>.NativeClassPtr, "%4bc877bc5e49580d4501214614fe02f99de99a42");
			NativeFieldInfoPtr_field_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedVeSiUnique>.NativeClassPtr, "%448eaf0462a227269e96d4d3593450b407468b9e");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPrivateSealedVeSiUnique>.NativeClassPtr, 100686684);
		}
	}

	/// <summary>
	/// This holds only the field descriptor. The byte offset is asked of the runtime on every get
	/// and set, not stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;

	/// <summary>
	/// The getter returns a copy of the 12 bytes. Changing the returned Vector3 leaves the native
	/// object untouched, so changes must be written back through the setter as a whole value.
	/// </summary>
	public unsafe UnityEngine.Vector3 field_Public_Vector3_0
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			// Values are written straight into native memory without a write barrier, which holds
			// because a Vector3 holds no object references. The list setter below is the one that
			// needs a barrier.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_1;

	public unsafe UnityEngine.Vector3 field_Public_Vector3_1
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// This follows the same pattern as the vectors: a 4-byte int read or written at the object
	/// pointer plus the runtime-reported field offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_2;

	public unsafe UnityEngine.Vector3 field_Public_Vector3_2
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

	/// <summary>
	/// The float is read and written in place at its field offset. Like the other value fields, it
	/// needs no barrier and is never null.
	/// </summary>
	public unsafe float field_Public_Single_0
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedVeSiUnique_0;

	/// <summary>
	/// Unlike the value fields, this slot holds a reference to a native list. The getter has to
	/// turn the stored pointer into a wrapper, and the setter has to tell the garbage collector
	/// about the store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealedVeSiUnique> field_Private_List_1_ValueTypeNPrivateSealedVeSiUnique_0
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedVeSiUnique_0));
			Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealedVeSiUnique> result;
			// A zero pointer in the slot means the native field is null, so the getter returns
			// null instead of building a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				// Changes made through it act on the same native list the object holds.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealedVeSiUnique>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedVeSiUnique_0);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the collector records the new reference. A raw write could let the list be
			// collected or moved while the object still refers to it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Matrix4x4_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352660, XrefRangeEnd = 352661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* arg = null;
		IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		// The native exception is checked before the result is touched. On failure the returned
		// pointer is not meaningful and must not be unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the result is unboxed to reach the bool
		// inside and then copied out.
		return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	/// <summary>
	/// The getter invokes the native method with no arguments, rethrows any native exception, and
	/// unboxes the returned int. Each read is a fresh native call, so it is not cached.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352669, XrefRangeEnd = 352670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arg = null;
			IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// The native method is called for its effect on the instance only. The invoke result is
	/// ignored because the method returns nothing, and a native exception is rethrown as a managed
	/// one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arg = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352661, XrefRangeEnd = 352669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicVeInVeSiLi1VeObInUnique()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr))
	{
		IntPtr* arg = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs before any field descriptor or method pointer here is used, because C# runs a
	/// static constructor before first use of the type. Fields are resolved by name and methods by
	/// metadata token in the class found in Assembly-CSharp.dll with an empty namespace.
	/// </summary>
	static ObjectPublicVeInVeSiLi1VeObInUnique()
	{
		Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%174708fb75cd936aac3a5c4bd0f7c6b53bbb5c9f");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%6d725f1ea7bd7f38659d0dd82730efceafebe400");
		NativeFieldInfoPtr_field_Public_Vector3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%92337efade079133153da2402623130c58e5f967");
		NativeFieldInfoPtr_field_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
		NativeFieldInfoPtr_field_Public_Vector3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%af7a419a81e2c0e53786739f975320e32a5c931e");
		NativeFieldInfoPtr_field_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%0687e77b232784abf4b2f54248aec611f5e95226");
		NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedVeSiUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, "%bc1e9bf7b14b045ca517a566ca37171df7ee336e");
		NativeMethodInfoPtr_Reset_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686676);
		NativeMethodInfoPtr_Method_Public_Void_Matrix4x4_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686677);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686679);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686680);
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686681);
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686682);
		NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeInVeSiLi1VeObInUnique>.NativeClassPtr, 100686683);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to bind its newly allocated pointer.
	/// </summary>
	public ObjectPublicVeInVeSiLi1VeObInUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
