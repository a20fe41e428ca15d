/*
 * A boxed native struct pairs an entity reference with its network identifier, and managed code
 * reaches it through a wrapper holding a pointer to the boxed object. The static constructor
 * resolves the native class, initialises it, and looks up field handles by name and method handles
 * by token. Every member below depends on those handles, and C# runs the static constructor before
 * the first instance or static access. Method calls unbox this wrapper to reach the struct data
 * and invoke the native method on it. The two field properties read and write the struct's bytes
 * directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

[ObfuscatedName("%7090eccc8ad8e7885e3729b12f3f1b71a3eeb887")]
public sealed class ValueTypePublicSealedBaNeNeUnique : Il2CppSystem.ValueType
{
	public unsafe NetworkableId prop_NetworkableId_0
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 213171, RefRangeEnd = 213184, XrefRangeStart = 213167, XrefRangeEnd = 213171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails only if this wrapper has no native pointer,
			// and it does so before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* zero = null;
			// Value-type methods take a pointer to the unboxed data as their instance, not the
			// box, hence il2cpp_object_unbox; no arguments are passed, so the argument array is
			// null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_NetworkableId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the identifier boxed, and unboxing and dereferencing copies
			// its bytes into a managed NetworkableId.
			return *(NetworkableId*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Field handles; at each access the offsets they yield locate the fields inside the boxed
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_BaseEntity_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_BaseEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	/// <summary>
	/// The instance pointer is the unboxed data inside this wrapper's own box, so any change the
	/// native method makes to the struct is visible through this wrapper.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 213189, RefRangeEnd = 213207, XrefRangeStart = 213184, XrefRangeEnd = 213189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_BaseEntity_0(BaseEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_BaseEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs a native boolean method on this struct's data with no arguments; the result arrives
	/// boxed and is unboxed at the return.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 213248, RefRangeEnd = 213252, XrefRangeStart = 213247, XrefRangeEnd = 213248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* zero = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	static ValueTypePublicSealedBaNeNeUnique()
	{
		// Finds the native class in Assembly-CSharp.dll, in the global namespace, by its stored
		// name; every handle below is resolved against this class pointer.
		Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7090eccc8ad8e7885e3729b12f3f1b71a3eeb887");
		// The native class's static initialisation runs before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Internal_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, "%a8b663675b30f8ceaec2312fbef45a97ca1cf10c");
		NativeFieldInfoPtr_field_Internal_NetworkableId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, "%31751efb28ef259ffa16c1ac2b4ffa8572b66fb9");
		// Methods are located by metadata token, so these numbers are tied to the metadata of the
		// loaded assembly.
		NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, 100675929);
		NativeMethodInfoPtr_Method_Public_BaseEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, 100675930);
		NativeMethodInfoPtr_Method_Public_get_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, 100675931);
		NativeMethodInfoPtr_Method_Public_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, 100675932);
		NativeMethodInfoPtr_Method_Public_set_Void_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, 100675933);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, 100675934);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer should address a boxed instance of this class.
	/// </summary>
	public ValueTypePublicSealedBaNeNeUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class without running any native constructor.
	/// </summary>
	public ValueTypePublicSealedBaNeNeUnique()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr))
	{
	}

	public unsafe BaseEntity field_Internal_BaseEntity_0
	{
		get
		{
			// The address of the reference slot is the box start plus the offset the runtime
			// reports for the field.
			IntPtr intPtr = IntPtr.Add((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_BaseEntity_0));
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			object result;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// that native entity.
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (BaseEntity)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseEntity>(intPtr2);
			}
			return (BaseEntity)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so
			// that the native collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetworkableId field_Internal_NetworkableId_0
	{
		get
		{
			// The identifier is stored inline in the box, so it is read as raw bytes, with no
			// pooling or null check.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_NetworkableId_0));
			return *(NetworkableId*)intPtr;
		}
		// The identifier is written in place, without the write barrier that the entity reference
		// uses.
		set
		{
			*(NetworkableId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_NetworkableId_0)) = value;
		}
	}
}
