/*
 * Wraps a native IL2CPP ActivityContext struct that lives inside a boxed native object, so managed
 * code can read its trace id, span id, flags, trace state and remote flag, parse one from two
 * strings, compare two, and hash one. The static constructor resolves the native class first, then
 * looks up field handles by name and method handles by token; the invoking members and field
 * accessors rely on those handles. Each invoking member puts its arguments in a stack array and
 * passes the unboxed instance pointer to il2cpp_runtime_invoke. It then turns any native exception
 * into a managed throw, and finally either wraps the boxed result or reads the value out of it.
 * The members named after backing fields skip the native methods and read or write field memory
 * directly at runtime-reported offsets.
 */
namespace Il2CppSystem.Diagnostics;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

/// <summary>
/// The wrapper holds a pointer to a boxed native object, not to the raw struct. Instance calls
/// therefore pass il2cpp_object_unbox of that pointer, which points at the struct data as a native
/// instance method expects.
/// </summary>
public sealed class ActivityContext : ValueType
{
	/// <summary>
	/// Calls the native getter, and receives the struct result from il2cpp_runtime_invoke already
	/// boxed.
	/// </summary>
	public unsafe ActivityTraceId TraceId
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the call succeeds, and is
			// checked right after the invoke.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceId_Public_get_ActivityTraceId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed result pointer is wrapped as it is, without unboxing, because
			// ActivityTraceId is itself a boxed-object wrapper.
			return new ActivityTraceId(value);
		}
	}

	/// <summary>
	/// Same path as TraceId, wrapping the boxed ActivitySpanId result.
	/// </summary>
	public unsafe ActivitySpanId SpanId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpanId_Public_get_ActivitySpanId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new ActivitySpanId(value);
		}
	}

	/// <summary>
	/// The enum comes back boxed, so its value is read through the unboxed data pointer rather than
	/// by wrapping the object.
	/// </summary>
	public unsafe ActivityTraceFlags TraceFlags
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceFlags_Public_get_ActivityTraceFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(ActivityTraceFlags*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string TraceState
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceState_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native method returns a native string reference, which is converted into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool IsRemote
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boolean result is boxed by il2cpp_runtime_invoke; unboxing yields a pointer to
			// its byte, which is read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Static call: the instance pointer is IntPtr.Zero, and the two strings are converted to
	/// native strings and passed in parameter order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1259929, RefRangeEnd = 1259933, XrefRangeStart = 1259925, XrefRangeEnd = 1259929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ActivityContext Parse(string traceParent, string traceState)
	{
		IntPtr zero = IntPtr.Zero;
		// Slot 0 holds traceParent and slot 1 holds traceState, matching the native signature's
		// order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(traceParent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(traceState);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_ActivityContext_String_String_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// If the native parse throws, RaiseExceptionIfNecessary throws before this line, so a
		// wrapper is only built from a successful result.
		return new ActivityContext(value);
	}

	/// <summary>
	/// The argument is unboxed so the native method gets a pointer to the other struct's data. A
	/// null argument fails in the not-null conversion before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259933, XrefRangeEnd = 1259936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ActivityContext value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Unlike the typed overload, obj goes through Il2CppObjectBaseToPtr, so a null obj becomes a
	/// zero pointer passed to the native method instead of failing here. obj is also passed boxed,
	/// not unboxed, as an object parameter requires.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259936, XrefRangeEnd = 1259942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Both operands are unboxed into slots 0 and 1, and the static method is invoked with no
	/// instance. A null operand on either side fails before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259942, XrefRangeEnd = 1259945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(ActivityContext left, ActivityContext right)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityContext_ActivityContext_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Mirrors the equality operator but invokes the native inequality method, so its result comes
	/// from native code rather than from negating ==.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1259948, RefRangeEnd = 1259951, XrefRangeStart = 1259945, XrefRangeEnd = 1259948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(ActivityContext left, ActivityContext right)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ActivityContext_ActivityContext_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The hash is computed natively, and the boxed Int32 result is read through its unboxed data
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1259954, RefRangeEnd = 1259955, XrefRangeStart = 1259951, XrefRangeEnd = 1259954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// C# runs this before any static or instance member is used, so every handle below is set
	/// before the first native invoke or field access.
	/// </summary>
	static ActivityContext()
	{
		// The class pointer must be stored first; each field and method lookup below is resolved
		// against it.
		Il2CppClassPointerStore<ActivityContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityContext");
		// Initialises the native class's static state before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr);
		// Field handles are found by their exact native names, so the strings must match the
		// native field names character for character.
		NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<TraceId>k__BackingField");
		NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<SpanId>k__BackingField");
		NativeFieldInfoPtr__TraceFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<TraceFlags>k__BackingField");
		NativeFieldInfoPtr__TraceState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<TraceState>k__BackingField");
		NativeFieldInfoPtr__IsRemote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<IsRemote>k__BackingField");
		// Method handles are resolved by metadata token within this class rather than by name. The
		// handles are stored in the order the native members are declared.
		NativeMethodInfoPtr__ctor_Public_Void_ActivityTraceId_ActivitySpanId_ActivityTraceFlags_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663514u);
		NativeMethodInfoPtr_get_TraceId_Public_get_ActivityTraceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663515u);
		NativeMethodInfoPtr_get_SpanId_Public_get_ActivitySpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663516u);
		NativeMethodInfoPtr_get_TraceFlags_Public_get_ActivityTraceFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663517u);
		NativeMethodInfoPtr_get_TraceState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663518u);
		NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663519u);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_String_byref_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663520u);
		NativeMethodInfoPtr_Parse_Public_Static_ActivityContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663521u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663522u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663523u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityContext_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663524u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ActivityContext_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663525u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663526u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or copying.
	/// </summary>
	public ActivityContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public ActivityContext()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Field handle read by the accessor members below. It is used only to get the field's offset
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TraceFlags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TraceState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRemote_k__BackingField;

	/// <summary>
	/// Method handles; each is the first argument given to il2cpp_runtime_invoke by the matching
	/// member above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActivityTraceId_ActivitySpanId_ActivityTraceFlags_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TraceId_Public_get_ActivityTraceId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpanId_Public_get_ActivitySpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TraceFlags_Public_get_ActivityTraceFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TraceState_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_String_byref_ActivityContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_ActivityContext_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityContext_ActivityContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ActivityContext_ActivityContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Reads the field straight from memory rather than through the native getter.
	/// </summary>
	public unsafe ActivityTraceId _TraceId_k__BackingField
	{
		get
		{
			// The offset is added to the object pointer itself, not to the unboxed data pointer.
			// The offset is therefore measured from the start of the native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField));
			// Boxes the struct found at that address into a new object of ActivityTraceId's class.
			// The returned wrapper is a separate box, so changes to it do not reach this field.
			return new ActivityTraceId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, value));
		}
	}

	public unsafe ActivitySpanId _SpanId_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField));
			// Same as the TraceId accessor: the struct at the field address is boxed into a new
			// ActivitySpanId object.
			return new ActivitySpanId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, value));
		}
	}

	public unsafe ActivityTraceFlags _TraceFlags_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceFlags_k__BackingField));
			// Plain data, so the enum is read directly from the field address with no boxing.
			return *(ActivityTraceFlags*)(void*)ptr;
		}
		// Writes the enum in place, so the change is visible to native code reading this object.
		set
		{
			*(ActivityTraceFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceFlags_k__BackingField)) = value;
		}
	}

	public unsafe string _TraceState_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceState_k__BackingField));
			// The field slot holds a native string reference; it is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Storing a reference into a managed native object goes through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. A
			// plain pointer write would skip that bookkeeping.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsRemote_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemote_k__BackingField));
			// Reads the boolean directly at the field address.
			return *(bool*)(void*)ptr;
		}
		// Writes the boolean in place; no barrier is needed because no object reference is stored.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemote_k__BackingField)) = value;
		}
	}
}
