/*
 * Binds a managed class to a native IL2CPP object so that managed code can call the object's
 * instance and static methods and read or write its fields in place. The static constructor runs
 * once, before anything else, and resolves the native class, its field descriptors and its method
 * descriptors, and every later member depends on those pointers. Each method wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the resolved method and rethrows
 * any native exception as a managed one. It then turns a returned object pointer back into a
 * wrapper through Il2CppObjectPool. The field properties make no method calls at all and read or
 * write the native object's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The string in the attribute names the native class this type binds to, and the static
/// constructor passes the same string to GetIl2CppClass to find that class.
/// </summary>
[ObfuscatedName("%54cc559f018c7dadcc86dffd400bcfad8f59716c")]
public class ObjectPublicIPooledInBoLiIn1ObDaStStInUnique : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;
	/// <summary>
	/// This handle, the one above and those below are filled once by the static constructor through
	/// GetIl2CppField. The properties near the end pass them to il2cpp_field_get_offset or
	/// il2cpp_field_static_get_value, so they hold nothing usable until the static constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
	/// <summary>
	/// This handle is for a static field, which has no per-object offset, so its property reads it
	/// through il2cpp_field_static_get_value instead of pointer arithmetic.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int64_0;
	/// <summary>
	/// This handle is for a reference-typed field, so its setter has to store through the GC write
	/// barrier rather than write memory directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_List_1_ValueTypePublicSealedStNuSt1InStDoNu1VeUnique_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_DateTime_0;
	/// <summary>
	/// This handle is for a string field; the string is stored as a native object pointer, so it is
	/// handled like a reference and not like the value-typed fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_String_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;

	// Method pointers
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Vector3_PDM_0;
	/// <summary>
	/// These method descriptor handles are resolved by metadata token in the static constructor,
	/// and each wrapper below passes one of them as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_String_0;
	private static readonly nint NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// The static factory's wrapper invokes this method with IntPtr.Zero as the instance, because
	/// it has no receiver.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_PDM_0;
	/// <summary>
	/// The setter of prop_String_0 uses this handle, and its getter uses a separate handle further
	/// down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_MarkSubmitted_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Single_PDM_0;
	/// <summary>
	/// The public managed constructor invokes this native parameterless constructor after the
	/// native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_TimeSpan_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SerializeAsJson_Public_Void_StreamWriter_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_DateTime_PDM_0;
	private static readonly nint NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_TimeSpan_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Double_0;
	private static readonly nint NativeMethodInfoPtr_SerializeAsCSV_Public_Void_StreamWriter_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_DateTime_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_UInt64_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Guid_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Submit_Public_Void_0;

	/// <summary>
	/// Passes a string key and a string value to the native method and returns the object it hands
	/// back, wrapped. Both strings are converted to native strings before the call, and a zero
	/// return becomes null instead of a wrapper.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 407907, RefRangeEnd = 407928, XrefRangeStart = 407900, XrefRangeEnd = 407907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicIPooledInBoLiIn1ObDaStStInUnique Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_String_0(string key, string value)
	{
		// This call is made for its check: it throws when this wrapper has no live native object,
		// before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each parameter gets one pointer-sized slot, in declaration order: slot 0 holds the key
		// and slot 1 the value. For reference-type parameters the slot holds the object pointer
		// itself, so the array can live on the stack for the duration of the call.
		nint* stack = stackalloc nint[2];
		stack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		stack[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The native call returns the result's object pointer and writes any native exception it
		// throws into intPtr.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
		// This must run before the return value is used: if the native side threw, it is raised
		// here as a managed exception and the result is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		ObjectPublicIPooledInBoLiIn1ObDaStStInUnique result;
		// A zero pointer means the native code returned null, and wrapping it would give a wrapper
		// with no object behind it, so null is returned instead.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of this class, so
			// the caller can use any member of this class on the result.
			result = Il2CppObjectPool.Get<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native EnterPool method on this object. It takes no arguments, so a null pointer is
	/// passed where the argument array would go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407928, XrefRangeEnd = 407931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EnterPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = (void*)null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This static factory takes no parameters, and the instance argument is IntPtr.Zero because a
	/// static method has no receiver. As in the key/value methods, a zero result becomes null and
	/// any other pointer is wrapped.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 407937, RefRangeEnd = 407939, XrefRangeStart = 407931, XrefRangeEnd = 407937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ObjectPublicIPooledInBoLiIn1ObDaStStInUnique Method_Public_Static_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_PDM_0()
	{
		IntPtr intPtr;
		var ptr = (void*)null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		ObjectPublicIPooledInBoLiIn1ObDaStStInUnique result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native MarkSubmitted method on this object with no arguments, and any native
	/// exception surfaces as a managed one from the next statement.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 407951, RefRangeEnd = 407952, XrefRangeStart = 407939, XrefRangeEnd = 407951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkSubmitted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = (void*)null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkSubmitted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Konstruktor
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407961, XrefRangeEnd = 407969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicIPooledInBoLiIn1ObDaStStInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a native
		// object of the resolved class with il2cpp_object_new and bound this wrapper to it. The
		// body then runs the native parameterless constructor on that object, so its fields start
		// from what that constructor sets.
		IntPtr intPtr;
		var ptr = (void*)null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same call pattern as the string overload, but the value is an object of another
	/// wrapped class. It is converted with Il2CppObjectBaseToPtr, the variant without the not-null
	/// check, so a null value reaches native code as a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407987, XrefRangeEnd = 408026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicIPooledInBoLiIn1ObDaStStInUnique Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0(string key, ObjectPublicSiItBoNu1InObStNu1Unique value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* stack = stackalloc nint[2];
		stack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		stack[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		ObjectPublicIPooledInBoLiIn1ObDaStStInUnique result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes any Il2CppSystem.Object as its value, so only values that already exist as native
	/// objects can be passed. The key is marshalled as a native string and the value as its object
	/// pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 408086, RefRangeEnd = 408092, XrefRangeStart = 408075, XrefRangeEnd = 408086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicIPooledInBoLiIn1ObDaStStInUnique Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Object_0(string key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* stack = stackalloc nint[2];
		stack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		stack[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		ObjectPublicIPooledInBoLiIn1ObDaStStInUnique result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The counterpart of EnterPool, invoked the same way with no arguments and no return value.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LeavePool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = (void*)null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the writer's native pointer to the native serializer, so the writing happens entirely
	/// in native code on that native stream. The managed side only waits for the call to finish and
	/// rethrows any failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 408218, RefRangeEnd = 408219, XrefRangeStart = 408201, XrefRangeEnd = 408218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SerializeAsCSV(Il2CppSystem.IO.StreamWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* stack = stackalloc nint[1];
		// A null writer is passed on as a null native reference and is not rejected here.
		stack[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsCSV_Public_Void_StreamWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Property
	public unsafe string prop_String_0
	{
		// Reads the string through the native getter method, not the field, and converts the
		// returned native string to a managed string on each read.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = (void*)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Writes through the native setter method, so any logic inside that method runs. The value
		// is converted to a native string before the call.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint* stack = stackalloc nint[1];
			stack[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Submit method on this object with no arguments. Like the other void
	/// wrappers, it returns only after the native call ends and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408289, XrefRangeEnd = 408294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Submit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = (void*)null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used, and the order of its steps matters. The class pointer
	/// has to be resolved and stored first, because every field and method lookup below takes it as
	/// input, and il2cpp_runtime_class_init runs the native class's static initialisation before
	/// any static field is read.
	/// </summary>
	static ObjectPublicIPooledInBoLiIn1ObDaStStInUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace and the same name the
		// class attribute carries. The pointer is stored in Il2CppClassPointerStore, which the
		// managed constructor also reads when it allocates.
		Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%54cc559f018c7dadcc86dffd400bcfad8f59716c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr);
		// Field descriptors are found by their native names, looked up once here and reused on
		// every property access.
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%85f6bbf2dc54a33373311557af27c4f7c51421f8");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%9e88079a28aa4f8acd95f3036c490207978b8e16");
		NativeFieldInfoPtr_field_Public_Static_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%19e6d02e7eb16f3e79eef6011765fbdee349d286");
		NativeFieldInfoPtr_field_Public_List_1_ValueTypePublicSealedStNuSt1InStDoNu1VeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%2a76a78f87d2a99364fb11f1bd95bbf704b29615");
		NativeFieldInfoPtr_field_Public_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%bd302034b6935b1e5e35c3b7c900d9fd75f79e91");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%16bab05c0ef9cf18b3105932b1d73809189db167");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, "%748aeb12960faeff3ad777782a9541c6f3e5c158");
		// Method descriptors are found by metadata token, and each token has to match the argument
		// array its wrapper builds. A wrong token would make that wrapper invoke a different
		// method with the same arguments.
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691151);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691152);
		NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691153);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691154);
		NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691155);
		NativeMethodInfoPtr_MarkSubmitted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691156);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691158);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691160);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691161);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691162);
		NativeMethodInfoPtr_SerializeAsJson_Public_Void_StreamWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691163);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691164);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_DateTime_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691165);
		NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691166);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691167);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691168);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691169);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691170);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691171);
		NativeMethodInfoPtr_SerializeAsCSV_Public_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691172);
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691173);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_DateTime_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691174);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691175);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691176);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_String_Guid_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691177);
		NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>.NativeClassPtr, 100691178);
	}

	// Zweiter Konstruktor
	public ObjectPublicIPooledInBoLiIn1ObDaStStInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory, with no native accessor
	/// involved. The address is the object pointer plus the field offset the runtime reports: for
	/// example, an object at 0x2000 with offset 0x10 gives 0x2010, and four bytes are read or
	/// written there.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			// The offset is queried on every access and not cached. The pointer is cast to byte*
			// first so that adding the offset moves by bytes.
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			return *(int*)intPtr;
		}
		// A plain store is enough here because an int holds no object reference, so the garbage
		// collector needs no write barrier.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as the integer fields, but reads and writes a single bool at
	/// this field's offset.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// A static field lives outside any object, so there is no this pointer and no offset, and
	/// il2cpp_field_static_get_value copies the eight-byte value into a local. There is only a
	/// getter, so this property cannot change the value.
	/// </summary>
	public static unsafe long field_Public_Static_Int64_0
	{
		get
		{
			long result;
			// The address of a stack local is passed as the destination the runtime writes into.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int64_0, &result);
			return result;
		}
	}

	/// <summary>
	/// This field holds a reference: the getter reads a pointer from the field and wraps it, and
	/// the setter stores a pointer through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique> field_Public_List_1_ValueTypePublicSealedStNuSt1InStDoNu1VeUnique_0
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypePublicSealedStNuSt1InStDoNu1VeUnique_0));
			// The field slot holds the list's object pointer, and zero means the native field is
			// null, which the check below turns into a managed null.
			var intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the native list the object holds, so changes made through
				// the returned list act on that list and not on a copy.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field both stores the pointer and tells the garbage collector
			// about the new reference, which a raw store like the int setters use would not do. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypePublicSealedStNuSt1InStDoNu1VeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DateTime is a value type stored inline in the object, so its bytes are read and written at
	/// the field offset like the integers, with no write barrier. The getter returns a copy, so
	/// changing the returned struct leaves the field unchanged.
	/// </summary>
	public unsafe Il2CppSystem.DateTime field_Public_DateTime_0
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_DateTime_0));
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_DateTime_0)) = value;
		}
	}

	/// <summary>
	/// Reads the raw field instead of going through the native getter and setter behind
	/// prop_String_0, so any logic in those methods is skipped.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is allocated as a native string and stored through the write barrier,
			// because a string is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A second integer field, accessed exactly like field_Public_Int32_0 but through its own
	/// descriptor. Swapping the two handles would read the other field's bytes.
	/// </summary>
	public unsafe int field_Public_Int32_1
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
		}
	}
}
