/*
 * Exposes the native UIClans component to managed code: every property and method reads, writes or
 * calls into the native object through the IL2CPP runtime API, and the wrapper keeps no state of
 * its own. The static constructor at the end resolves the native class first, then each field
 * handle by name and each method handle by metadata token, and every accessor depends on those
 * handles. Reference fields are read by adding a field offset to the object's native address and
 * wrapping the result through Il2CppObjectPool, while stores go through the GC write barrier.
 * Method wrappers put arguments into a pointer array, invoke the native method, rethrow any native
 * exception and unbox value results. The nested __c type uses the same pattern for its static
 * delegate fields and helper methods.
 */
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust.UI;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The wrapper holds only the native object pointer passed to its base, so all state lives in the
/// native instance and two wrappers for the same pointer see the same values. Every static handle
/// below is filled by the static constructor at the end of the class, and the accessors pass those
/// handles straight to the runtime API, so no accessor can work before that constructor has run.
/// </summary>
public class UIClans : SingletonComponent<UIClans>
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c", found under UIClans's class pointer. It
	/// exposes a static field holding an instance of its own type, four static delegate fields and
	/// three instance methods that take a ClanInfo.Role or ClanInfo.Member and return a number.
	/// Every call goes through il2cpp_runtime_invoke in the same way as the outer class.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UIClans/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static field "&lt;&gt;9", read and written by the __9
		/// property. It is readonly, so it is assigned once in the static constructor and never
		/// changes afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the four static delegate fields. Each is looked up by its native name in the
		/// static constructor and used only with the static get and set value calls, so no object
		/// offset is involved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__63_0;

		private static readonly nint NativeFieldInfoPtr___9__63_1;

		private static readonly nint NativeFieldInfoPtr___9__65_0;

		private static readonly nint NativeFieldInfoPtr___9__68_0;

		/// <summary>
		/// Method handles resolved by metadata token, not by name. The wrapper methods below pass
		/// them to il2cpp_runtime_invoke together with the receiver pointer and an argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Refresh_b__63_1_Internal_Int32_Role_0;

		private static readonly nint NativeMethodInfoPtr__ShowError_b__68_0_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__GetRoleName_b__65_0_Internal_Int32_Role_0;

		private static readonly nint NativeMethodInfoPtr__Refresh_b__63_0_Internal_UInt64_Member_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static field whose type is __c itself. Reads and writes both go through the field handle
		/// with the static value calls; there is no receiver, so no object pointer or offset is
		/// computed.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the field's contents into this pointer-sized local. For a
				// reference field that is the raw native object address, or zero when the field
				// holds nothing.
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				// Zero maps to null; any other address goes to Il2CppObjectPool, which returns a
				// managed __c wrapper for that native object. Example: a stored address of 0
				// yields null, while 0x1F00 yields a wrapper bound to 0x1F00.
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<__c>(num2) : null;
			}
			set
			{
				// The setter converts the wrapper back to its native pointer and lets the runtime
				// write it into static storage. Only the native pointer is stored; the managed
				// wrapper object itself is not kept by this code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from ClanInfo.Member to ulong. The getter wraps the stored pointer as an
		/// Il2CppSystem.Func, so invoking it runs native code; a zero pointer comes back as null,
		/// so callers must check before invoking.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClanInfo.Member, ulong> __9__63_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__63_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClanInfo.Member, ulong>>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__63_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from ClanInfo.Role to int, stored in its own native field. It uses the
		/// same read and write path as the Member delegate above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClanInfo.Role, int> __9__63_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__63_1, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClanInfo.Role, int>>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__63_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as __9__63_1 but a separate native field with its own handle, so
		/// assigning one never changes the other.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClanInfo.Role, int> __9__65_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__65_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClanInfo.Role, int>>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__65_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;bool&gt; delegate field, read and written through the static value
		/// calls like the other delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> __9__68_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__68_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__68_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native instance method that maps a ClanInfo.Role to an int. The result is
		/// computed entirely in native code; this wrapper only passes the role's pointer in and
		/// takes the boxed int out.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _Refresh_b__63_1(ClanInfo.Role r)
		{
			// Fetches the receiver's native pointer before any argument is prepared. The result is
			// discarded, and the pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke call. It stays zero when the
			// native method returns normally.
			nint exc = default(nint);
			// One-slot argument array on the stack, holding the role's native pointer. It lives
			// only for the duration of this method, which covers the invoke call that reads it.
			void** intPtrs = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(r)
			};
			// For a method that returns int, the runtime hands back a boxed native object, not the
			// raw value.
			nint readBlittable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__63_1_Internal_Int32_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			// If exc is non-zero, the native exception is raised as a managed one here, before the
			// return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and reading four bytes
			// there as int gives the result. Example: a boxed 3 yields 3.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(readBlittable);
		}

		/// <summary>
		/// Same steps as _Refresh_b__63_1 but bound to a different native method handle, so it can
		/// return a different int for the same role.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GetRoleName_b__65_0(ClanInfo.Role r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtrs = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(r)
			};
			// The role pointer is the only argument. The boxed result is unboxed below in the same
			// way as the other Role method.
			nint readBlittable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRoleName_b__65_0_Internal_Int32_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(readBlittable);
		}

		/// <summary>
		/// Calls the native method that maps a ClanInfo.Member to a ulong, passing the member's
		/// native pointer as the only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe ulong _Refresh_b__63_0(ClanInfo.Member m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtrs = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m)
			};
			nint readBlittable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__63_0_Internal_UInt64_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as eight bytes, matching ulong. Reading it as int would keep
			// only the low 32 bits.
			return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(readBlittable);
		}

		/// <summary>
		/// Creates a new native __c. il2cpp_object_new allocates the object, the pointer
		/// constructor binds this wrapper to it, and only then is the native parameterless
		/// constructor invoked on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native constructor failure is raised here, after the wrapper has already been
			// bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before first use of __c, and fills every handle this type needs. The class
		/// pointer must be stored before any field or method lookup below uses it.
		/// </summary>
		static __c()
		{
			// The nested type is located under UIClans's class pointer, so UIClans's class pointer
			// must be resolved before this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "<>c");
			// Initialises the native class, so its static fields are set up before the getters
			// above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names. Those names contain characters
			// such as angle brackets, which the managed property names replace with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__63_0");
			NativeFieldInfoPtr___9__63_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__63_1");
			NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__65_0");
			NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_0");
			// Methods are resolved by token, so each handle is independent of the native method's
			// name. The wrapper that uses a handle assumes its parameter and return types.
			NativeMethodInfoPtr__Refresh_b__63_1_Internal_Int32_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682840);
			NativeMethodInfoPtr__ShowError_b__68_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682841);
			NativeMethodInfoPtr__GetRoleName_b__65_0_Internal_Int32_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682842);
			NativeMethodInfoPtr__Refresh_b__63_0_Internal_UInt64_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682843);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682844);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating anything or running any
		/// native constructor.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for five static Translate.Phrase fields, read and written by the
	/// field_Public_Static_Phrase properties through the static value calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_3;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_4;

	/// <summary>
	/// Handles for the serialized instance fields that reference the panel's components and child
	/// views. Each property turns its handle into an offset within the native object on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CanvasGroup;

	private static readonly nint NativeFieldInfoPtr_EscapeCapture;

	private static readonly nint NativeFieldInfoPtr_NeedsCursor;

	private static readonly nint NativeFieldInfoPtr_NeedsKeyboard;

	private static readonly nint NativeFieldInfoPtr_ClanTableRequired;

	private static readonly nint NativeFieldInfoPtr_EmptyState;

	private static readonly nint NativeFieldInfoPtr_CreateState;

	private static readonly nint NativeFieldInfoPtr_InvitesState;

	private static readonly nint NativeFieldInfoPtr_MainState;

	private static readonly nint NativeFieldInfoPtr_ClanName;

	private static readonly nint NativeFieldInfoPtr_ClanBanner;

	private static readonly nint NativeFieldInfoPtr_ClanLogo;

	private static readonly nint NativeFieldInfoPtr_ClanMembers;

	private static readonly nint NativeFieldInfoPtr_ClanScore;

	private static readonly nint NativeFieldInfoPtr_LeaveButton;

	private static readonly nint NativeFieldInfoPtr_DefaultLogo;

	/// <summary>
	/// Handles for the overview, score events, logs and settings buttons, each a separate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OverviewButton;

	private static readonly nint NativeFieldInfoPtr_ScoreEventsButton;

	private static readonly nint NativeFieldInfoPtr_LogsButton;

	private static readonly nint NativeFieldInfoPtr_SettingsButton;

	private static readonly nint NativeFieldInfoPtr_CreatePrompt;

	private static readonly nint NativeFieldInfoPtr_LoadingIndicator;

	private static readonly nint NativeFieldInfoPtr_Leaderboard;

	private static readonly nint NativeFieldInfoPtr_Confirmation;

	private static readonly nint NativeFieldInfoPtr_Error;

	/// <summary>
	/// Handles for the sub-view components, one field per view of the panel.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Invitations;

	private static readonly nint NativeFieldInfoPtr_Overview;

	private static readonly nint NativeFieldInfoPtr_Members;

	private static readonly nint NativeFieldInfoPtr_Invites;

	private static readonly nint NativeFieldInfoPtr_Ranks;

	private static readonly nint NativeFieldInfoPtr_ScoreEvents;

	private static readonly nint NativeFieldInfoPtr_Logs;

	private static readonly nint NativeFieldInfoPtr_Settings;

	/// <summary>
	/// Static handles. The stream and texture fields are shared by every instance, and the boolean
	/// field is exposed only through a getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_ByteArrayStream_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Texture2D_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	/// <summary>
	/// Private instance fields. The GameObject reference is stored through the write barrier, while
	/// the float, bool, int and RealTimeSince values are written directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_RealTimeSince_0;

	/// <summary>
	/// Method handles, all resolved by token in the static constructor. Instance methods are
	/// invoked with this object's pointer, and static ones with a zero receiver.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_MarkDirty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowError_Public_Void_Phrase_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_set_Void_Texture2D_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanInfo_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Leave_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCreateVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_2;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	/// <summary>
	/// Static phrase field shared by all instances. A zero slot reads back as null, so code that
	/// uses it must allow for the field not being set.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static phrase; an independent native field with the same access path.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_2
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_3
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_4
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Translate.Phrase>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to the panel's CanvasGroup. Unlike the static fields, its address is
	/// computed on every access from this object's native pointer plus the field offset.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		get
		{
			// Field address = object address + field offset. Example: an object at 0x5000 with an
			// offset of 0x18 gives 0x5018, where the CanvasGroup pointer is stored.
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
			// Reads the stored reference; zero means the field is unassigned.
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
		}
		set
		{
			// The setter needs the object pointer twice: as the owner passed to the barrier, and
			// as the base for the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference. A plain pointer write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the UIEscapeCapture component. It uses the same offset-based read and
	/// barrier-protected write as CanvasGroup.
	/// </summary>
	public unsafe UIEscapeCapture EscapeCapture
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeCapture));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIEscapeCapture>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeCapture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NeedsCursor component, read and written by offset.
	/// </summary>
	public unsafe NeedsCursor NeedsCursor
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsCursor));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<NeedsCursor>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NeedsKeyboard component, read and written by offset.
	/// </summary>
	public unsafe NeedsKeyboard NeedsKeyboard
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsKeyboard));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<NeedsKeyboard>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read by offset, with zero returned as null.
	/// </summary>
	public unsafe GameObject ClanTableRequired
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanTableRequired));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanTableRequired)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The empty, create, invites and main state GameObjects are separate fields, each with its own
	/// handle and offset, so setting one never touches the others.
	/// </summary>
	public unsafe GameObject EmptyState
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyState));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CreateState
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateState));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject InvitesState
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitesState));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitesState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MainState
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainState));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RustText reference. It shares its type with ClanMembers and ClanScore, but each has its own
	/// slot.
	/// </summary>
	public unsafe RustText ClanName
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustText>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, a different UI type from the RawImage used for the logo.
	/// </summary>
	public unsafe Image ClanBanner
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanBanner));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanBanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RawImage reference. A RawImage displays a Texture, the same kind of object that DefaultLogo
	/// holds.
	/// </summary>
	public unsafe RawImage ClanLogo
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanLogo));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RawImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustText ClanMembers
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanMembers));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustText>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanMembers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustText ClanScore
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanScore));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustText>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RustButton reference. The setter only replaces the stored pointer and does nothing else to
	/// the button.
	/// </summary>
	public unsafe RustButton LeaveButton
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveButton));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D reference stored per instance, separate from the static texture field further
	/// down.
	/// </summary>
	public unsafe Texture2D DefaultLogo
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLogo));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<Texture2D>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The tab buttons follow, each a RustButton reference in its own native slot.
	/// </summary>
	public unsafe RustButton OverviewButton
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverviewButton));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverviewButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustButton ScoreEventsButton
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreEventsButton));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreEventsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustButton LogsButton
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogsButton));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustButton SettingsButton
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsButton));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another RustButton reference, stored in the same way as the tab buttons.
	/// </summary>
	public unsafe RustButton CreatePrompt
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatePrompt));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatePrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A CanvasGroup again, but in a different field from the panel's CanvasGroup, so writes here
	/// leave that one unchanged.
	/// </summary>
	public unsafe CanvasGroup LoadingIndicator
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingIndicator));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIClanLeaderboard component.
	/// </summary>
	public unsafe UIClanLeaderboard Leaderboard
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanLeaderboard>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIClanConfirmation component.
	/// </summary>
	public unsafe UIClanConfirmation Confirmation
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmation));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanConfirmation>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also a UIClanConfirmation, in its own slot, so the same component type backs both
	/// Confirmation and Error.
	/// </summary>
	public unsafe UIClanConfirmation Error
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanConfirmation>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here through Settings, each sub-view reference has its own component type, and each
	/// getter wraps its pointer as that type.
	/// </summary>
	public unsafe UIClanInvitations Invitations
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invitations));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanInvitations>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invitations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanOverview Overview
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overview));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanOverview>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanMembers Members
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanMembers>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanInvites Invites
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invites));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanInvites>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanRanks Ranks
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranks));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanRanks>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanScoreEvents ScoreEvents
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreEvents));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanScoreEvents>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanLog Logs
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logs));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanLog>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClanSettings Settings
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<UIClanSettings>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static ByteArrayStream shared across instances; reads and writes use no object pointer.
	/// </summary>
	public static unsafe ByteArrayStream field_Public_Static_ByteArrayStream_0
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ByteArrayStream_0, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<ByteArrayStream>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ByteArrayStream_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Texture2D, separate from the instance DefaultLogo field.
	/// </summary>
	public static unsafe Texture2D field_Private_Static_Texture2D_0
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_0, (void*)(&num));
			nint num2 = num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Texture2D>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Texture2D_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter-only static bool. The runtime copies the value straight into a local bool; nothing is
	/// wrapped because the field holds a value, not a reference.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Private GameObject reference, stored through the same barrier-protected path as the public
	/// references.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
			nint num = *(nint*)obj;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field. The getter reads the computed address as a float and returns a copy, with no
	/// pool lookup and no null check.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)obj;
		}
		// Writes the four bytes in place. No write barrier is used because a float holds no
		// reference for the collector to track.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Bool value field, read and written in place at its offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)obj;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second private bool, using the same in-place access.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)obj;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Int value field, read and written in place. All three int fields follow this pattern and
	/// differ only in their handle.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)obj;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)obj;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)obj;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	/// <summary>
	/// Third private bool, using the same in-place access.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)obj;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// RealTimeSince is a struct, so the getter returns a copy. Changing that copy has no effect on
	/// the native field until it is written back through the setter.
	/// </summary>
	public unsafe RealTimeSince field_Private_RealTimeSince_0
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RealTimeSince_0));
			return *(RealTimeSince*)obj;
		}
		// The setter overwrites the whole struct at the field address in one assignment.
		set
		{
			*(RealTimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RealTimeSince_0)) = value;
		}
	}

	/// <summary>
	/// Static bool produced by invoking a native getter method rather than by reading a field, so
	/// its value can differ from call to call.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300274, RefRangeEnd = 300275, XrefRangeStart = 300268, XrefRangeEnd = 300274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// Static call: the receiver is zero and there are no arguments.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read as a single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static Texture2D property backed by native getter and setter methods rather than by a field
	/// handle.
	/// </summary>
	public static unsafe Texture2D prop_Texture2D_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300075, XrefRangeEnd = 300079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_PDM_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// The null test uses num and the wrap uses num2, which holds the same value, so a zero
			// result yields null.
			return (!(num == 0)) ? Il2CppObjectPool.Get<Texture2D>(num2) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300120, XrefRangeEnd = 300126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc = default(nint);
			// The value's native pointer is passed as the only argument to the static setter
			// method.
			void** intPtrs = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// The setter method returns nothing, so the invoke result is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_Texture2D_PDM_0, 0, (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second static bool getter, bound to a different native method from prop_Boolean_0.
	/// </summary>
	public static unsafe bool prop_Boolean_1
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300451, XrefRangeEnd = 300455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static native method with no arguments that returns a bool, unboxed in the same way as the
	/// static getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300492, RefRangeEnd = 300493, XrefRangeStart = 300465, XrefRangeEnd = 300492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Method_Private_Static_Boolean_0()
	{
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_0, 0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native UIClans without allocating or constructing anything native; the
	/// pointer is passed to the SingletonComponent base.
	/// </summary>
	public UIClans(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Toggle method on this object. Any state it changes lives in native
	/// code and becomes visible through the field properties afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300023, RefRangeEnd = 300025, XrefRangeStart = 300022, XrefRangeEnd = 300023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array is null because Toggle takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Awake is dispatched virtually. The handle is first resolved against the object's actual
	/// native class, so an override in a native subclass runs instead of UIClans's own body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300025, XrefRangeEnd = 300036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method with no arguments and no result, forwarded to native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards MarkDirty to native code with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300080, RefRangeEnd = 300084, XrefRangeStart = 300079, XrefRangeEnd = 300080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the ClanInfo's native pointer as the only argument to the native method; the wrapper
	/// does not inspect clanInfo itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300126, XrefRangeEnd = 300253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ClanInfo_PDM_0(ClanInfo clanInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(clanInfo)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ClanInfo_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Leave to native code with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300253, XrefRangeEnd = 300264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Leave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Leave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Update to native code with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300455, XrefRangeEnd = 300465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method that returns a bool, unboxed from the native result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300506, RefRangeEnd = 300509, XrefRangeStart = 300493, XrefRangeEnd = 300506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static native method with no arguments; the receiver passed is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300517, RefRangeEnd = 300520, XrefRangeStart = 300509, XrefRangeEnd = 300517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, 0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native UIClans with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300520, XrefRangeEnd = 300523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClans()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClans>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A native constructor exception is raised after allocation, leaving this wrapper bound to
		// the allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Refresh to native code with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300615, RefRangeEnd = 300623, XrefRangeStart = 300523, XrefRangeEnd = 300615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of UIClans is used. Order matters: the class pointer is
	/// resolved and initialised first, and every field and method handle is then looked up from it.
	/// </summary>
	static UIClans()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. Every
		// handle below is resolved against this pointer, and __c's nested-type lookup uses it too.
		Il2CppClassPointerStore<UIClans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClans");
		// Class initialisation runs the native static constructor, so the static phrase, stream,
		// texture and bool fields hold their initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClans>.NativeClassPtr);
		// The managed property names do not match the native field names, so each handle depends
		// on the exact name string passed here.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%be328fbfa042739367fa71ff147b7ef16cdf2f77");
		NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%765eaea03fa1ddaaffa4947140bd0257e5d3d2fa");
		NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%dc16f848d94f75ddfa1ead3246bb2e8f17be1fc8");
		NativeFieldInfoPtr_field_Public_Static_Phrase_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%4206eef223c6539bb33348b0a9dfde33a486be06");
		NativeFieldInfoPtr_field_Public_Static_Phrase_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%a9757f7cbda56f6e4b80ebbe735dc6a21b9b1b9f");
		// Serialized fields are looked up by the same names the properties use.
		NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "CanvasGroup");
		NativeFieldInfoPtr_EscapeCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "EscapeCapture");
		NativeFieldInfoPtr_NeedsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "NeedsCursor");
		NativeFieldInfoPtr_NeedsKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "NeedsKeyboard");
		NativeFieldInfoPtr_ClanTableRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ClanTableRequired");
		NativeFieldInfoPtr_EmptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "EmptyState");
		NativeFieldInfoPtr_CreateState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "CreateState");
		NativeFieldInfoPtr_InvitesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "InvitesState");
		NativeFieldInfoPtr_MainState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "MainState");
		NativeFieldInfoPtr_ClanName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ClanName");
		NativeFieldInfoPtr_ClanBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ClanBanner");
		NativeFieldInfoPtr_ClanLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ClanLogo");
		NativeFieldInfoPtr_ClanMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ClanMembers");
		NativeFieldInfoPtr_ClanScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ClanScore");
		NativeFieldInfoPtr_LeaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "LeaveButton");
		NativeFieldInfoPtr_DefaultLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "DefaultLogo");
		NativeFieldInfoPtr_OverviewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "OverviewButton");
		NativeFieldInfoPtr_ScoreEventsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ScoreEventsButton");
		NativeFieldInfoPtr_LogsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "LogsButton");
		NativeFieldInfoPtr_SettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "SettingsButton");
		NativeFieldInfoPtr_CreatePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "CreatePrompt");
		NativeFieldInfoPtr_LoadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "LoadingIndicator");
		NativeFieldInfoPtr_Leaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Leaderboard");
		NativeFieldInfoPtr_Confirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Confirmation");
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Error");
		NativeFieldInfoPtr_Invitations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Invitations");
		NativeFieldInfoPtr_Overview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Overview");
		NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Members");
		NativeFieldInfoPtr_Invites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Invites");
		NativeFieldInfoPtr_Ranks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Ranks");
		NativeFieldInfoPtr_ScoreEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "ScoreEvents");
		NativeFieldInfoPtr_Logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Logs");
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "Settings");
		// The static and private fields are again looked up by their native name strings.
		NativeFieldInfoPtr_field_Public_Static_ByteArrayStream_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%2bff69bb50162e438e6848549c6d9d7c433fa3c3");
		NativeFieldInfoPtr_field_Private_Static_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%b3467b607ac9621d447fa52134f24ceb80d244b6");
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%fba41e3f9d1a020aa9e4e9de8777a08a713e1c09");
		NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%47e7732565c7ee42d93786b756f7b003c23e1db3");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%99b6f855e0f8987e46e66e5c93193352d33a71ea");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%5a6d7baa3004f7f7a21df394e3e75202410c1463");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%61b99985e04d811bebb7992b12b211e5dc9fe25f");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%285f609f1e0193bc40fdc5b6e4ca613a21fd4112");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%aa89226200f57e69103132624f0a9d2ab17c358f");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%dfe2caa623f491362530abd83f60c8db30475ab8");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%8b5348c317703dd370522b1d3e7b376f22d4f5fd");
		NativeFieldInfoPtr_field_Private_RealTimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClans>.NativeClassPtr, "%f1dc07cf2edae3878b1e557682012f03bc3514cd");
		// Methods are looked up by metadata token. Each token must match the method its wrapper
		// assumes, including parameter and return types, or the unboxing in that wrapper would
		// read the wrong type.
		NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682813);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682814);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682815);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682816);
		NativeMethodInfoPtr_Method_Public_Static_get_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682817);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682818);
		NativeMethodInfoPtr_MarkDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682819);
		NativeMethodInfoPtr_ShowError_Public_Void_Phrase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682820);
		NativeMethodInfoPtr_Method_Private_Static_set_Void_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682821);
		NativeMethodInfoPtr_Method_Private_Void_ClanInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682823);
		NativeMethodInfoPtr_Leave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682824);
		NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682825);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682826);
		NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682827);
		NativeMethodInfoPtr_SetCreateVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682828);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682829);
		NativeMethodInfoPtr_Method_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682830);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682831);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682832);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682833);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682834);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682835);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682836);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682838);
		// Refresh is the last handle resolved; once this line runs, every accessor in the class
		// has its handle.
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClans>.NativeClassPtr, 100682839);
	}
}
