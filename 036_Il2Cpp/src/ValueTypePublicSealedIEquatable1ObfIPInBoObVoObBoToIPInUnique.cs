/*
 * Gives managed code access to a native game struct that holds an IPAddress reference and an
 * Int32, through Il2CppInterop. The static constructor runs once and resolves the native class,
 * its two fields and its methods, storing the handles in static readonly fields that every other
 * member reads. The properties read and write the fields in place at runtime-reported offsets.
 * ToString, GetHashCode, both Equals overloads and the two static boolean methods pass the unboxed
 * value to the matching native method through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a pointer to a boxed native object.
/// Calls that expect the raw struct receive il2cpp_object_unbox of that pointer instead.
/// </summary>
[ObfuscatedName("%672b30ab2c4f4a3d0f0f84939172519d23834256")]
public sealed class ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle set by the static constructor. il2cpp_field_get_offset turns it into the
	/// byte offset that the property accessors add to the box pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_IPAddress_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	/// <summary>
	/// Handles for the two static boolean methods. Each is resolved by its own metadata token, and
	/// the two are called separately even though their signatures match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPAddress_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_0;

	[SpecialName]
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0(ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_0, ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_1)
	{
		// The native method is static, so the instance argument to il2cpp_runtime_invoke is
		// IntPtr.Zero. Both operands are passed as unboxed struct pointers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0, IntPtr.Zero, (void**)args, out var exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception, so the result is only unboxed after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean comes back boxed, so it is unboxed and then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_1(ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_0, ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_1)
	{
		// Same marshalling as the first static method, but it invokes the second resolved method
		// handle.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_1, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 290476, RefRangeEnd = 290479, XrefRangeStart = 290470, XrefRangeEnd = 290476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native ToString takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string pointer, which is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290484, XrefRangeEnd = 290485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The hash is computed by the native routine on the unboxed struct rather than by managed
		// code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290485, XrefRangeEnd = 290488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the other calls, this argument is neither unboxed nor checked for null. The
		// native Equals(object) takes an object reference, so the box itself is passed, and a null
		// param_1 arrives as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool Equals(ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The typed overload takes the struct by value, so the argument box is unboxed and may not
		// be null.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native box without allocating anything. The pointer must address an object
	/// of this native class.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box using the class pointer stored by the static constructor, which
	/// C# runs before this constructor. No native constructor is invoked here.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr))
	{
	}

	public unsafe IPAddress field_Public_IPAddress_0
	{
		get
		{
			// The offset is added to the box pointer, not to the unboxed pointer. The runtime's
			// field offset is therefore measured from the start of the box.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
			// IPAddress wrapper for that native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPAddress>(objectPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector records it. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			// The Int32 is read straight from its slot in the box, at the same offset rule as the
			// IPAddress field.
			return *(int*)fieldAddress;
		}
		// A plain write is enough here because the field holds no object reference, so no write
		// barrier is involved.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because the class initialization call and every
	/// field and method lookup below take it as input. A failed lookup leaves a handle that every
	/// later access to that member depends on.
	/// </summary>
	static ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%672b30ab2c4f4a3d0f0f84939172519d23834256");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr);
		// Fields are found by their native names. Methods, below, are found by metadata tokens,
		// which follow in the same order as the handles are declared.
		NativeFieldInfoPtr_field_Public_IPAddress_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, "%3915f95cb6ebea1d0b479a843815a8bec51da371");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, "%878632ab735fe74fab0bf3282a3649bcd2c0f871");
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682071);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682072);
		NativeMethodInfoPtr__ctor_Public_Void_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682073);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682074);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682075);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682076);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682077);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique>.NativeClassPtr, 100682078);
	}
}
