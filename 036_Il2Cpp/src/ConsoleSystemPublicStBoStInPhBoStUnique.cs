/*
 * Wraps a native console command group so managed code can reach its static settings, its command
 * entry point and its pending redirect step. Every member works through native handles that the
 * static constructors look up once: a class pointer, then field handles found by name and method
 * handles found by metadata token. Property getters and setters read or write the native fields
 * through these handles, converting strings and wrapping objects on the way. Methods pack their
 * arguments into a native pointer array, invoke the resolved method and rethrow any native
 * exception as a managed one. The static constructors must finish before any member is used, since
 * every handle they fill starts out as zero.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// A subclass of ConsoleSystem whose members all forward to the same native class; the class itself
/// holds no managed state beyond the static handles.
/// </summary>
[ObfuscatedName("%2a2cce9e9e3b6eeb6b4ad03cfecad5c643968ca8")]
public class ConsoleSystemPublicStBoStInPhBoStUnique : ConsoleSystem
{
	/// <summary>
	/// The state of the pending redirect step, with the target address, port and protocol stored
	/// next to its progress counter, builder and awaiter. Its own field and method handles are
	/// resolved inside the outer native class.
	/// </summary>
	[ObfuscatedName("%2a2cce9e9e3b6eeb6b4ad03cfecad5c643968ca8/<RedirectImpl>d__8")]
	public sealed class _RedirectImpl_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the progress counter field; the getters add its offset to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handles for the three redirect inputs, read and written through the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_address;

		private static readonly nint NativeFieldInfoPtr_port;

		private static readonly nint NativeFieldInfoPtr_protocol;

		/// <summary>
		/// Handle for the stored awaiter, which is exposed read-only.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Reads and writes four bytes directly at the object pointer plus the field offset that
		/// the runtime reports, with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only; builds a managed wrapper over a boxed builder made from the bytes at the
		/// field's address.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe string address
		{
			get
			{
				// The stored native string pointer is converted to a managed string on every read,
				// so each read returns a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object goes through the GC write barrier so the
				// collector sees the new reference; a raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int port
		{
			get
			{
				return *(int*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
			}
			set
			{
				*(int*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
			}
		}

		public unsafe string protocol
		{
			get
			{
				// Same conversion as the address getter, applied to the protocol field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocol)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the address setter, here for the protocol field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocol)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of the awaiter field, wrapped the same way as the builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Hands the native step the state machine object it should run; the call goes straight to
		/// the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of the single
			// parameter.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Methods on a value type run against its unboxed data, so the instance passed is the
			// unboxed pointer rather than the boxed object.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out _));
		}

		/// <summary>
		/// Advances the native redirect step by one stage, passing no arguments; a native exception
		/// becomes a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 398591, XrefRangeStart = 398541)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out _));
		}

		/// <summary>
		/// The class pointer is found as a nested type of the outer class and initialised first,
		/// because every field and method lookup below needs it.
		/// </summary>
		static _RedirectImpl_d__8()
		{
			Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "<RedirectImpl>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, "address");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, "port");
			NativeFieldInfoPtr_protocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, "protocol");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, "<>u__1");
			// The two methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, 100690362);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr, 100690363);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or initialising anything.
		/// </summary>
		public _RedirectImpl_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance but runs no native constructor, so the fields hold the
		/// runtime's defaults until set.
		/// </summary>
		public _RedirectImpl_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Static field handles of the outer class, each filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native static method taking text, a number and text. No wrapper in this class
	/// calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_Int32_String_PDM_0;

	/// <summary>
	/// Handle for the native static method that the command entry point invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	/// <summary>
	/// Static string setting: each read copies the native string into a new managed string, and
	/// each write stores a new native string made from the managed value.
	/// </summary>
	public static unsafe string field_Public_Static_String_0
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string field_Public_Static_String_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only flag; the native value is copied into a local and returned.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same conversion pattern as the public string settings, applied to a private native field.
	/// </summary>
	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only number, read by copying the native static value into a local.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Second read-only flag, read the same way as the first.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// The phrase setting holds an object reference, so it is returned as a managed wrapper rather
	/// than copied.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)&value);
			Translate.Phrase result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Nonzero pointers go through the object pool, which supplies the managed wrapper
				// for that native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Translate.Phrase>(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given phrase wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 398595, XrefRangeStart = 398591)]
	public unsafe ConsoleSystemPublicStBoStInPhBoStUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, so the object exists before its
		// initialiser sees it.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _));
	}

	/// <summary>
	/// Console command entry point: forwards the command's argument object to the native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 398639, RefRangeStart = 398638, XrefRangeEnd = 398638, XrefRangeStart = 398602)]
	public static unsafe void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The handler is static, so the instance pointer passed is zero.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, (nint)0, (void**)intPtr, out _));
	}

	/// <summary>
	/// Must complete before any member is used, because every handle used above is filled here.
	/// </summary>
	static ConsoleSystemPublicStBoStInPhBoStUnique()
	{
		// The class is looked up by assembly and name with an empty namespace.
		Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2a2cce9e9e3b6eeb6b4ad03cfecad5c643968ca8");
		// Runs the native class initialiser so its static fields are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%05253e66dc1959967969e89e3bc2723e678e5c31");
		NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%a422de68c2bfa9499629e5c736081f4d358dc1e2");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%4cc35219cea5dcb4976bbfa393d92e0cc293ef54");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%596bcc572194415047a125db2d5d7e545573a40f");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%2584b0dcbbf406e5243c99185061a5381c35e3e0");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%609ff7b72276123c65d29fe33b0b5082778bf558");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, "%e5bd1605a01803fc5dbdbef41a230721ab5d1d6c");
		// Methods are resolved by metadata token; a token that does not match would leave the
		// handle unusable.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, 100690358);
		NativeMethodInfoPtr_Method_Private_Static_Void_String_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, 100690360);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStInPhBoStUnique>.NativeClassPtr, 100690361);
	}

	/// <summary>
	/// Wraps an existing native instance; the allocating constructor also passes through here.
	/// </summary>
	public ConsoleSystemPublicStBoStInPhBoStUnique(nint pointer)
		: base(pointer)
	{
	}
}
