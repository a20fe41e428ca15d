/*
 * Wraps one boxed native record so that managed code can read and write its fields and call its
 * native routines. The static constructor resolves the native class and stores a field handle for
 * each property and a method handle for each routine. Every accessor and call below depends on
 * those handles. Each property adds its field's byte offset to the object's native address and
 * reads or writes memory there; string fields are converted between managed and native strings on
 * the way. The writer routine and the two text constructors put their arguments in a stack buffer,
 * call through the runtime's invoke function, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The attribute holds the same native name that the static constructor passes to the class lookup,
/// so the two strings must stay identical.
/// </summary>
[ObfuscatedName("%5c1297b366a028626aa66806179eed04f702eb00")]
public sealed class ValueTypePublicSealedStNuSt1InStDoNu1VeUnique : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and initialized
	/// first, because every later field and method lookup takes it as input.
	/// </summary>
	static ValueTypePublicSealedStNuSt1InStDoNu1VeUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5c1297b366a028626aa66806179eed04f702eb00");
		// Runs the native class's own static initialization so its statics are ready before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr);
		// Each field handle is looked up by its native name. The properties later ask the runtime
		// for that field's byte offset through this handle.
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%6adb5d1b4bcd2a5c3cce0f2fc6ee8f943beed676");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%2247b10c0f3218bd7dd5d9957a55fae6fd56f59f");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%8e0ea3bab36c794c5e18e8ed126c8efbb669381e");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%56348e060d7d274aa857a8c3d342551a5abd708d");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%c5f648d10652cd60e5181f1dc0841786bd20240c");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%1848a5294303a1e7841de15788f0ab4cadd57fda");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Guid_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%7d631fcc9bca44f231abcee42029063c2372171b");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%e7fe62cd7109984d526612614b6d8266040a06ea");
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, "%81a4991dc2861dd89036ec7ca186b704677c3fca");
		// Method handles are looked up by token instead of by name, and each token has to belong
		// to this class.
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeMethodInfoPtr_Method_Public_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, 100691179);
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, 100691180);
		ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr, 100691181);
	}

	/// <summary>
	/// Wraps an existing native boxed record without allocating anything. The pointer must address
	/// an instance of this class.
	/// </summary>
	public ValueTypePublicSealedStNuSt1InStDoNu1VeUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance but, unlike the two text constructors below, runs no native
	/// constructor on it.
	/// </summary>
	public ValueTypePublicSealedStNuSt1InStDoNu1VeUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr))
	{
	}

	public unsafe string field_Public_String_0
	{
		get
		{
			// Reads the native string pointer stored at the field's offset from the start of the
			// object, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_0))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the runtime's write barrier because this field holds a
			// garbage-collected reference. A plain pointer write could leave the collector unaware
			// of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_0))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string field_Public_String_1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_1))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-based store as field_Public_String_0, at this field's own
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_1))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string field_Public_String_2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_2))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-based store, at the offset of the third text field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_String_2))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has no setter, so this nullable field and the three after it can only be read through this
	/// wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<long> field_Public_Nullable_1_Int64_0
	{
		get
		{
			// Boxes the nullable value found at the field's address into a new native object of
			// the nullable class, then wraps that box for managed use.
			return new global::Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<long>>.NativeClassPtr, checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Int64_0)))));
		}
	}

	public unsafe global::Il2CppSystem.Nullable<double> field_Public_Nullable_1_Double_0
	{
		get
		{
			// Follows the same boxing path as the whole-number field, using the nullable class for
			// double.
			return new global::Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<double>>.NativeClassPtr, checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Double_0)))));
		}
	}

	public unsafe global::Il2CppSystem.Nullable<UnityEngine.Vector3> field_Public_Nullable_1_Vector3_0
	{
		get
		{
			// Follows the same boxing path, using the nullable class of the Unity vector type.
			return new global::Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_0)))));
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.Guid> field_Public_Nullable_1_Guid_0
	{
		get
		{
			// Follows the same boxing path, using the nullable class of the runtime's Guid type.
			return new global::Il2CppSystem.Nullable<global::Il2CppSystem.Guid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppSystem.Guid>>.NativeClassPtr, checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Guid_0)))));
		}
	}

	public unsafe global::Il2CppSystem.DateTime field_Public_DateTime_0
	{
		get
		{
			// Reads the timestamp directly from native memory at the field's offset.
			return *(global::Il2CppSystem.DateTime*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_DateTime_0)));
		}
		// A plain write is enough here because a timestamp holds no managed reference, so no write
		// barrier is needed.
		set
		{
			*(global::Il2CppSystem.DateTime*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_DateTime_0))) = value;
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			// Reads a single bool at the field's offset.
			return *(bool*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Boolean_0)));
		}
		// Uses a plain write for the same reason as the timestamp: the flag holds no reference.
		set
		{
			*(bool*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeFieldInfoPtr_field_Public_Boolean_0))) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 408315, RefRangeEnd = 408317, XrefRangeStart = 408294, XrefRangeEnd = 408315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_StreamWriter_0(global::Il2CppSystem.IO.StreamWriter param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument buffer. For a reference-type parameter the slot holds the
		// object pointer itself, so a null writer is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Methods on value types expect a pointer to the record's data, so the boxed object is
		// unboxed to skip its header before the invoke call.
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeMethodInfoPtr_Method_Public_Void_StreamWriter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw. Without this step a
		// failed native call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets a fresh boxed record through the pointer constructor, then runs the native one-text
	/// constructor on that record's unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408317, XrefRangeEnd = 408320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTypePublicSealedStNuSt1InStDoNu1VeUnique(string param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// The native constructor sets up the record in place, so the fields it writes end up in
		// the instance this wrapper already holds.
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here, after the wrapper has
		// already been created.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like the one-text constructor but calls the native constructor that takes two texts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408320, XrefRangeEnd = 408323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTypePublicSealedStNuSt1InStDoNu1VeUnique(string param_1, string param_2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedStNuSt1InStDoNu1VeUnique>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// Arguments are placed in declaration order, param_1 in slot 0 and param_2 in slot 1,
		// which must match the native constructor's parameter order.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(param_2);
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedStNuSt1InStDoNu1VeUnique.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Rethrows any native failure as a managed exception before construction returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are written only by the static constructor and read by every property. Being
	/// readonly keeps them fixed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Double_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Guid_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_DateTime_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	/// <summary>
	/// Method handles are also set only by the static constructor. They are passed straight to the
	/// invoke call as the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_StreamWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
}
