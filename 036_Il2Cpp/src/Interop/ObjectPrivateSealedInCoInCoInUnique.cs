/*
 * Wraps a native object that owns a ComputeBuffer and forwards construction, buffer access and
 * three instance methods to native code through il2cpp_runtime_invoke. The static constructor must
 * run first: it locates the class, initializes it natively and caches the field and method handles
 * that every other member reads. Each call passes its arguments as a stack-allocated array of
 * native object pointers and rethrows any native exception as a managed one. Returned objects are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null. Three static ints are exposed
 * read-only by copying their current native values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Interop;

[ObfuscatedName("%6cc56885db4bce09434e86a813caffaf3f0b2513")]
public sealed class ObjectPrivateSealedInCoInCoInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles; each is usable only after the static constructor below has filled it
	/// in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ComputeBuffer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor, where the
	/// tokens run from 100689610 to 100689615.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector4_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. A native exception is rethrown only
	/// after the native object already exists.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPrivateSealedInCoInCoInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters; this
		// wrapper's native pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Binds to an existing native object pointer without running any native constructor.
    /// </summary>
    public ObjectPrivateSealedInCoInCoInUnique(IntPtr pointer) : base(pointer) 
    {
    }

	/// <summary>
	/// Goes through the native getter and setter methods rather than the raw field offset used by
	/// field_Private_ComputeBuffer_0, so any logic inside those native accessors runs.
	/// </summary>
	public unsafe ComputeBuffer prop_ComputeBuffer_0
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this wrapper is non-null; the result is discarded and fetched again
			// for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, which is passed on as null
			// instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ComputeBuffer>(intPtr2)) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the buffer's native pointer; a null value goes to
			// native code as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards one ObjectPublicReDi2StObInRePoObBoUnique argument to a native void instance
	/// method; a null argument reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 387881, RefRangeEnd = 387883, XrefRangeStart = 387838, XrefRangeEnd = 387881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0(ObjectPublicReDi2StObInRePoObBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes its argument the same way as the void overload, but the native result comes back
	/// boxed, so it is unboxed and copied out as a Vector4.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387883, RefRangeEnd = 387884, XrefRangeStart = 387883, XrefRangeEnd = 387883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector4 Method_Public_Vector4_ObjectPublicReDi2StObInRePoObBoUnique_0(ObjectPublicReDi2StObInRePoObBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector4_ObjectPublicReDi2StObInRePoObBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed struct's data; dereferencing it copies
		// the four floats into a managed value.
		return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native instance method that returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387886, RefRangeEnd = 387887, XrefRangeStart = 387884, XrefRangeEnd = 387886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be looked up and initialized before any field or
	/// method handle can be resolved against it.
	/// </summary>
	static ObjectPrivateSealedInCoInCoInUnique()
	{
		Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6cc56885db4bce09434e86a813caffaf3f0b2513");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, "%a030fa0f8ff740ceb9af0ad94df3d7102d68f6fa");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, "%89a372154e7e186c3c3c7b86d46abad2e35c2dbf");
		NativeFieldInfoPtr_field_Private_ComputeBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, "%ebf13435d99a69c2f1af9e74f35dc3710687e491");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, "%28682b3bb5c96a01522abda22d74f0ea1be31777");
		NativeMethodInfoPtr_Method_Private_set_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, 100689610);
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, 100689611);
		NativeMethodInfoPtr_Method_Public_get_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, 100689612);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, 100689613);
		NativeMethodInfoPtr_Method_Public_Vector4_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, 100689614);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateSealedInCoInCoInUnique>.NativeClassPtr, 100689615);
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the native static int into a local, so each read
	/// returns the current native value.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &num);
			return num;
		}
	}

	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &num);
			return num;
		}
	}

	public unsafe ComputeBuffer field_Private_ComputeBuffer_0
	{
		get
		{
			// Reads the instance field directly: the object's native address plus the field's
			// offset gives the slot that holds the buffer's native pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeBuffer_0);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<ComputeBuffer>(value)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native garbage collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeBuffer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only copy of another native static int, read the same way as the two above.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_1
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &num);
			return num;
		}
	}
}
