/*
 * Exposes a native UI row component and two nested helper classes to managed code by holding
 * handles to their native classes, fields and methods, and routing every access through the IL2CPP
 * runtime. Each static constructor resolves its class pointer, runs native class initialisation,
 * then looks up field handles by name and method handles by token. Every property and wrapper
 * below reads those handles, so they must be set before any member is used. Field properties add
 * the native field offset to the object pointer, and method wrappers pack arguments into a pointer
 * array, invoke the native method and rethrow any native exception. Managed wrappers come from the
 * object pool, and a zero native pointer always maps to null.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper around a native component instance; all of its state lives in the native object,
/// so any wrapper holding the same pointer reads and writes the same fields.
/// </summary>
public class UIClanScoreEventsEntry : BaseMonoBehaviour
{
	/// <summary>
	/// Nested native class with one static field holding an instance of itself, a parameterless
	/// constructor and one more method handle whose name mentions String and Int32.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UIClanScoreEventsEntry/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9"; it is filled once by the static
		/// constructor, and the __9 property reads and writes through it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token like the constructor handle, but this file has no managed wrapper that
		/// invokes it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__25_0_Internal_String_Int32_0;

		/// <summary>
		/// Static reference property: it reads the native static slot rather than an object offset,
		/// so it needs no instance and works before any __c exists.
		/// </summary>
		public static unsafe UIClanScoreEventsEntry.__c __9
		{
			get
			{
				System.IntPtr objPtr = default(System.IntPtr);
				// A static field has no address inside an object, so the runtime copies the
				// field's value into the local pointer instead.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.__c.NativeFieldInfoPtr___9, &objPtr);
				System.IntPtr intPtr = objPtr;
				// A zero pointer means the static slot was never set, so null is returned without
				// asking the pool to wrap an empty pointer.
				if (intPtr == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIClanScoreEventsEntry.__c>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.__c.NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer class pointer by its exact native name,
			// so the outer pointer must already be stored when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the field and method lookups, so the static
			// field exists and holds its initial value by the time __9 is read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c>.NativeClassPtr);
			UIClanScoreEventsEntry.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c>.NativeClassPtr, "<>9");
			// Method handles are found by metadata token rather than name; the constructor and the
			// second method are told apart only by these two numbers.
			UIClanScoreEventsEntry.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c>.NativeClassPtr, 100682861);
			UIClanScoreEventsEntry.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c>.NativeClassPtr, 100682862);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// constructor on it; a native failure surfaces as a managed exception after the allocation
		/// has already happened.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested native class carrying a string field, a reference back to a UIClanScoreEventsEntry,
	/// and one invokable method that takes a value-type argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UIClanScoreEventsEntry/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the string and back-reference fields; both are looked up by exact
		/// native name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_clanName;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__GetOtherClanName_b__0_Internal_Void_ValueTypePublicSealedInStCoInUnique_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Instance string property read and written directly in the native object's memory.
		/// </summary>
		public unsafe string clanName
		{
			get
			{
				// The field address is the native object pointer plus the runtime-reported offset;
				// dereferencing it yields the native string reference.
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeFieldInfoPtr_clanName);
				// A zero reference converts to null, so an unset field reads back as null.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, then stored through
				// the GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeFieldInfoPtr_clanName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning row component, stored in the native object.
		/// </summary>
		public unsafe UIClanScoreEventsEntry __4__this
		{
			get
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this);
				System.IntPtr intPtr = *(System.IntPtr*)ptr;
				// A zero pointer yields null rather than a wrapper around an empty object.
				if (intPtr == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIClanScoreEventsEntry>(intPtr);
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer; the write barrier is needed because this
				// slot holds a GC-tracked reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass21_0()
		{
			// Resolved through the outer class pointer by exact nested name, as with __c.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry>.NativeClassPtr, "<>c__DisplayClass21_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr);
			UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeFieldInfoPtr_clanName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr, "clanName");
			UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			// The callable method and the constructor are distinguished only by their metadata
			// tokens.
			UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeMethodInfoPtr__GetOtherClanName_b__0_Internal_Void_ValueTypePublicSealedInStCoInUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr, 100682864);
			UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr, 100682865);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300696, XrefRangeEnd = 300699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetOtherClanName_b__0(ValueTypePublicSealedInStCoInUnique param_1)
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// One argument slot, allocated on the stack, so nothing has to be freed after the
			// call.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			// The out parameter receives a native exception object, or zero when the method
			// returned normally.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeMethodInfoPtr__GetOtherClanName_b__0_Internal_Void_ValueTypePublicSealedInStCoInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception into a managed throw, so callers never continue
			// after a failed native call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the __c constructor, using this class's own
		/// handles.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry.__c__DisplayClass21_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			// No arguments, so a null argument array is passed to the native constructor.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass21_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Eleven static Translate.Phrase field handles, each looked up in the static constructor by
	/// the native field name it stands under there.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_3;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_4;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_5;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_6;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_7;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_8;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_9;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_10;

	/// <summary>
	/// Handles for the four text-component reference fields, looked up by their plain native names.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Event;

	private static readonly System.IntPtr NativeFieldInfoPtr_Score;

	private static readonly System.IntPtr NativeFieldInfoPtr_Multiplier;

	private static readonly System.IntPtr NativeFieldInfoPtr_Time;

	/// <summary>
	/// Handle for a static Memoized&lt;string, int&gt; field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Memoized_2_String_Int32_0;

	/// <summary>
	/// Handle for the instance field holding a ProtoBuf.ClanScoreEvents.Entry.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Entry_0;

	/// <summary>
	/// Handle for a one-byte boolean instance field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each managed wrapper below
	/// invokes through exactly one of them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_String_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Entry_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_String_Entry_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPlayer_Public_Virtual_Final_New_Void_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_String_0;

	/// <summary>
	/// Static phrase property: it reads the native static slot through the runtime, returns null
	/// when the slot is zero, and otherwise returns the pooled wrapper.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			// The runtime copies the static field's pointer into the local, since a static field
			// has no object offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_0, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			// Setting null stores a zero pointer, which later reads return as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read and write path as field_Public_Static_Phrase_0, bound to its own field
	/// handle.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_1, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern; each phrase property differs only in the handle it passes.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_2
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_2, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_3
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_3, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_4
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_4, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as the other phrase properties, against the sixth phrase handle.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_5
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_5, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_5, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_6
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_6, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_6, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_7
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_7, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_7, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_8
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_8, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_8, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_9
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_9, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the eleven static phrase properties; same null-on-zero read and null-clears write.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_10
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_10, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_10, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to a text component, read directly at its native field offset in this
	/// object.
	/// </summary>
	public unsafe Rust.UI.RustText Event
	{
		get
		{
			// Object pointer plus field offset gives the slot address; the NotNull conversion
			// fails first if this wrapper has no native object.
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Event);
			System.IntPtr intPtr = *(System.IntPtr*)ptr;
			// An unassigned reference in the native object reads as null here.
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC informed of the new reference; assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Event), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same instance-reference pattern as Event, against the Score field handle.
	/// </summary>
	public unsafe Rust.UI.RustText Score
	{
		get
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Score);
			System.IntPtr intPtr = *(System.IntPtr*)ptr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Score), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same instance-reference pattern, against the Multiplier field handle.
	/// </summary>
	public unsafe Rust.UI.RustText Multiplier
	{
		get
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Multiplier);
			System.IntPtr intPtr = *(System.IntPtr*)ptr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Multiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same instance-reference pattern, against the Time field handle.
	/// </summary>
	public unsafe Rust.UI.RustText Time
	{
		get
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Time);
			System.IntPtr intPtr = *(System.IntPtr*)ptr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_Time), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Memoized&lt;string, int&gt; reference; it is shared by all instances because it lives
	/// in the native static slot, not in any object.
	/// </summary>
	public static unsafe Memoized<string, int> field_Private_Static_Memoized_2_String_Int32_0
	{
		get
		{
			System.IntPtr objPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Private_Static_Memoized_2_String_Int32_0, &objPtr);
			System.IntPtr intPtr = objPtr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Memoized<string, int>>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, and the next read then returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Private_Static_Memoized_2_String_Int32_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to an Entry held by this row's native object; it reads null when no entry
	/// has been stored.
	/// </summary>
	public unsafe ProtoBuf.ClanScoreEvents.Entry field_Public_Entry_0
	{
		get
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Entry_0);
			System.IntPtr intPtr = *(System.IntPtr*)ptr;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.ClanScoreEvents.Entry>(intPtr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Entry_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored as a single byte in the native object.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Any non-zero byte reads as true; no write barrier is needed because the field holds
			// no reference.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Resolves everything the members above depend on; until this has run, every handle is zero.
	/// </summary>
	static UIClanScoreEventsEntry()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and the pointer
		// is stored for the nested classes and the constructor to use.
		System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanScoreEventsEntry");
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry>.NativeClassPtr = classPtr;
		// Native class initialisation runs before any field lookup, so static fields such as the
		// phrases exist when first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These field names are passed to the runtime exactly as they stand; each phrase handle
		// depends on its own string matching the native field.
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%59c7f1ae19a1900db8089e9aa8fae5b4f2596474");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%d9c9e5bd43422795d7c78449f41c291f6831a1a7");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%9efa695e274c0268de2f5c234a32b5cd8afd7f10");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%a8a4ee6f3ed2e8c3cb2d55b3180dd5be821af109");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%8cdc408e3427098dc039e92a423cbaf55276740a");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%402b220a5a0a1f81794e65206e8d6329cdb893ca");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%48483ef4b500a46ad5889e4390204909de49286a");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%18fd2deb9334233ce1772e6ea981da8eff5d9cf7");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%43fe5ef9dc92b3ab3b4fae4b3518a67a720b484a");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%da55bd3dacd70239fe6f1146aef38bdeeef38586");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Static_Phrase_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%33ab228375380a3087d0f70cba0ba121a1356781");
		// The text-component fields are found by plain names, so renaming them natively would
		// leave these handles zero.
		UIClanScoreEventsEntry.NativeFieldInfoPtr_Event = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Event");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Score");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_Multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Multiplier");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Time");
		// The Memoized, Entry and boolean handles are also found by exact native name.
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Private_Static_Memoized_2_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%520a8eee101434da7bcf4215a5c39169412d68ae");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Public_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%d9b497069e552977a0124e90be5a07cf61cff90b");
		UIClanScoreEventsEntry.NativeFieldInfoPtr_field_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "%399631ab1dc08345c5fbb63bdfce1ea67fa3900e");
		// Method handles come from metadata tokens, so each wrapper is bound to one specific
		// native method regardless of its managed name.
		UIClanScoreEventsEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682853);
		UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_String_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682854);
		UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Public_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682856);
		UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_String_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682857);
		UIClanScoreEventsEntry.NativeMethodInfoPtr_RefreshPlayer_Public_Virtual_Final_New_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682858);
		UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682859);
		UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682860);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(175)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanScoreEventsEntry()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClanScoreEventsEntry>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300764, RefRangeEnd = 300766, XrefRangeStart = 300728, XrefRangeEnd = 300764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_Entry_0(ProtoBuf.ClanScoreEvents.Entry param_1)
	{
		// Only checks that this wrapper still refers to a native object; the result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Public_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception is rethrown as a managed one, so the caller sees the failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300774, RefRangeEnd = 300775, XrefRangeStart = 300766, XrefRangeEnd = 300774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Method_Private_String_Entry_0(ProtoBuf.ClanScoreEvents.Entry param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_String_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result converts to null, so callers must accept a null string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300782, RefRangeEnd = 300784, XrefRangeStart = 300776, XrefRangeEnd = 300782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// No parameters, so a null argument array is passed.
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure; no fields are touched on the managed side either way.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300807, RefRangeEnd = 300808, XrefRangeStart = 300784, XrefRangeEnd = 300807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Method_Private_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIClanScoreEventsEntry.NativeMethodInfoPtr_Method_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception check runs before the result is converted, so a failed call never returns
		// a string.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native string pointer converts to null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating it or running its native constructor.
	/// </summary>
	public UIClanScoreEventsEntry(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
