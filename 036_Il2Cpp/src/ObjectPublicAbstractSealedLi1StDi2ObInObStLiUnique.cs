/*
 * Exposes a native static class from Assembly-CSharp.dll, and the types nested in it, to managed
 * add-on code through Il2CppInterop. Each wrapper member either forwards to a native method with
 * il2cpp_runtime_invoke or reads and writes a native field directly. The static constructors
 * resolve those methods by metadata token and those fields by name. The outer class pointer must
 * be resolved before any nested type initialises, because every nested type finds itself through
 * it. Native exceptions come back through an out pointer and are rethrown before any result is
 * read, and reference results become pooled managed wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

/// <summary>
/// Abstract static-only wrapper: every call passes a zero instance pointer, so no object of this
/// class is ever needed, and all shared state lives in the native static fields read and written
/// below.
/// </summary>
[ObfuscatedName("%fe4b9e00d8fef3f6915fc76a68be0b0c9fcb05d4")]
public abstract unsafe class ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields, filled once by the static constructor and later used by
	/// the static field properties; a zero handle here would mean the name lookup failed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_List_1_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ObjectNPrivateObInStNu1ObNu1ObUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPrivateObInStNu1ObNu1ObUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Handles to the native methods, resolved by token in the static constructor; each public
	/// wrapper below passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Task_1_String_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_Int32_0;

	/// <summary>
	/// Forwards one string argument to a native static method and returns its boolean result; the
	/// argument is turned into a native string before the call, and a native exception is rethrown
	/// as a managed one before any result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186500, XrefRangeEnd = 186533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_String_PDM_0(string idString)
	{
		// Receives the native exception object, if any; it must start at zero so that a call that
		// does not throw leaves it at zero and RaiseExceptionIfNecessary does nothing.
		nint num = default(nint);
		// Argument array with one slot for the single parameter; it lives on the stack only for
		// the duration of the invoke call, which is all the native side needs.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(idString);
		// The zero instance pointer marks a static call; the returned pointer is a boxed object
		// because the native method returns a value type.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0, (nint)0, (void**)intPtr, ref num);
		// Must run before the unbox below: after a native exception the returned pointer is not a
		// valid box, and reading it would dereference garbage.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the raw value inside the box, which is read here as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Calls a parameterless native static method with no return value; only a native exception can
	/// reach the caller, as a managed Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186584, RefRangeEnd = 186585, XrefRangeStart = 186533, XrefRangeEnd = 186584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_0()
	{
		nint num = default(nint);
		// A null argument array is passed because the native method takes no parameters; the
		// returned pointer is ignored since the method returns void.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (nint)0, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same calling pattern as the string-to-bool wrapper above, but bound to a different native
	/// method handle, so the two must not be swapped when renaming.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 186633, RefRangeEnd = 186635, XrefRangeStart = 186585, XrefRangeEnd = 186633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_String_0(string serverCuid)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(serverCuid);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Takes a value-type wrapper and passes the native method a pointer to its raw data rather
	/// than to its box, since native value-type parameters are expected by value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 186642, RefRangeEnd = 186646, XrefRangeStart = 186635, XrefRangeEnd = 186642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0(ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique cuid)
	{
		nint num = default(nint);
		// The wrapper's box is found with the NotNull conversion, which throws for a null wrapper
		// instead of handing zero to il2cpp_object_unbox; unboxing then skips the object header to
		// reach the struct data.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cuid));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boolean result arrives boxed, as with the string overloads, and is read through the
		// unboxed pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Second parameterless void forwarder; it differs from the first only in the native method
	/// handle it invokes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186720, RefRangeEnd = 186721, XrefRangeStart = 186646, XrefRangeEnd = 186720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_1()
	{
		nint num = default(nint);
		// Zero instance and null arguments: the call reaches the native static method with nothing
		// to marshal in either direction except a possible exception.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, (nint)0, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// String-to-bool forwarder whose parameter is named serverIp; the string is marshalled as a
	/// native string exactly as in the other string overloads.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186735, RefRangeEnd = 186736, XrefRangeStart = 186721, XrefRangeEnd = 186735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_String_1(string serverIp)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(serverIp);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_1, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Third parameterless void forwarder, bound to its own native handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 186755, RefRangeEnd = 186757, XrefRangeStart = 186736, XrefRangeEnd = 186755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_2()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, (nint)0, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a ServerInfo by value and returns the native Task&lt;string&gt; as a pooled wrapper;
	/// awaiting or polling that task on the managed side observes the same native task object the
	/// native code completes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 186771, RefRangeEnd = 186773, XrefRangeStart = 186757, XrefRangeEnd = 186771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Task<string> Method_Public_Static_Task_1_String_ServerInfo_0(ServerInfo server)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		// ServerInfo is unboxed before being passed, so it is handled as a value type, like the
		// cuid parameters above.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Task_1_String_ServerInfo_0, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero result means the native method returned null, which becomes a managed null;
		// otherwise the object pool hands back a wrapper around the same native task.
		return num2 == 0 ? null : Il2CppObjectPool.Get<Task<string>>(num3);
	}

	/// <summary>
	/// Static read-only property backed by a native getter method rather than direct field access,
	/// so any logic in that getter runs on every read and the list may be rebuilt or shared
	/// depending on the native code.
	/// </summary>
	public static List<string> prop_List_1_String_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186831, RefRangeEnd = 186833, XrefRangeStart = 186773, XrefRangeEnd = 186831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// The getter is static, so it is invoked with a zero instance and no arguments, and
			// the list comes back as a plain object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_List_1_String_0, (nint)0, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return num2 == 0 ? null : Il2CppObjectPool.Get<List<string>>(num3);
		}
	}

	/// <summary>
	/// String-to-bool forwarder whose parameter is named serverName; same marshalling and exception
	/// handling as the other string overloads.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186853, RefRangeEnd = 186854, XrefRangeStart = 186833, XrefRangeEnd = 186853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_String_2(string serverName)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(serverName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_2, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Second value-type-to-bool forwarder; like the first, it passes the unboxed struct data and
	/// throws for a null wrapper before the native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 186880, RefRangeEnd = 186882, XrefRangeStart = 186854, XrefRangeEnd = 186880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_1(ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique cuid)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cuid));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_1, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Fourth string-to-bool forwarder, taking the identifier as a string where the overloads above
	/// take the value-type form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186902, RefRangeEnd = 186903, XrefRangeStart = 186882, XrefRangeEnd = 186902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool Method_Public_Static_Boolean_String_3(string cuid)
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(cuid);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_3, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Runs once, before first use of the class, and fills every handle the members depend on; any
	/// wrapper call made before it finishes would pass zero handles to the runtime.
	/// </summary>
	static ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique()
	{
		// The class is looked up by assembly file name, an empty namespace and its native name,
		// and the pointer is stored where every nested type's static constructor will read it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%fe4b9e00d8fef3f6915fc76a68be0b0c9fcb05d4");
		// Runs the native class initialiser so native static fields hold their initial values
		// before the first static read below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr);
		// Field handles are resolved by native field name against the class pointer set above, so
		// this order cannot be reversed.
		NativeFieldInfoPtr_field_Private_Static_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "%b797fc3e5b9ff899ca7ad70d07be3e90a50a7e6d");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ObjectNPrivateObInStNu1ObNu1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "%cb19e4cb862167dab328c9909cdc958a6844cdc0");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "%204a9cebdcabfb47055130fd41e0813561a53500");
		NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPrivateObInStNu1ObNu1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "%23eb939c015437d0619de20cdf5a2f276a82fe8d");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "%2ac5763d5d9679af4e948b69217698f78e97b419");
		// Method handles are resolved by metadata token; a token that does not match the loaded
		// assembly gives an unusable handle and a failure at the first call.
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673906);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673907);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673908);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673909);
		NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673910);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673911);
		NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673912);
		NativeMethodInfoPtr_Method_Public_Static_Task_1_String_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673913);
		NativeMethodInfoPtr_Method_Public_Static_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673914);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673915);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673916);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673917);
		NativeMethodInfoPtr_Method_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, 100673918);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the object
	/// pool uses this when turning pointers into managed wrappers.
	/// </summary>
	public ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static reference field read and written directly, bypassing any native accessor method.
	/// </summary>
	public static List<string> field_Private_Static_List_1_String_0
	{
		get
		{
			nint num = default(nint);
			// The runtime copies the field's contents, an object pointer, into the local; a
			// pointer-sized local is required because the field holds a reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_String_0, &num);
			nint num2 = num;
			// A zero field value means the native list is null, so no wrapper is created.
			return num == 0 ? null : Il2CppObjectPool.Get<List<string>>(num2);
		}
		set
		{
			// The object pointer itself is passed as the value for a reference field; assigning
			// null stores a zero pointer and clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary keyed by the value type used elsewhere as cuid and holding instances of
	/// the nested entry class; read and written through the same direct static-field pattern as the
	/// lists.
	/// </summary>
	public static Dictionary<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique, ObjectNPrivateObInStNu1ObNu1ObUnique> field_Private_Static_Dictionary_2_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ObjectNPrivateObInStNu1ObNu1ObUnique_0
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ObjectNPrivateObInStNu1ObNu1ObUnique_0, &num);
			nint num2 = num;
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique, ObjectNPrivateObInStNu1ObNu1ObUnique>>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ObjectNPrivateObInStNu1ObNu1ObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field; reads convert the native string to a managed copy, so changing the
	/// returned string has no effect on the native field.
	/// </summary>
	public static string field_Private_Static_String_0
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &num);
			// The local receives the native string pointer, which is then converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Writing allocates a new native string from the managed value and stores its pointer
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static list of the nested entry objects, accessed directly like the other static lists.
	/// </summary>
	public static List<ObjectNPrivateObInStNu1ObNu1ObUnique> field_Private_Static_List_1_ObjectNPrivateObInStNu1ObNu1ObUnique_0
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPrivateObInStNu1ObNu1ObUnique_0, &num);
			nint num2 = num;
			return num == 0 ? null : Il2CppObjectPool.Get<List<ObjectNPrivateObInStNu1ObNu1ObUnique>>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPrivateObInStNu1ObNu1ObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: no setter is exposed, so add-on code can observe this native integer but not
	/// change it through this wrapper.
	/// </summary>
	public static int field_Private_Static_Int32_0
	{
		get
		{
			int num = default(int);
			// Unlike the reference fields, the local is a plain int, because the runtime copies
			// the field's raw four bytes into the buffer it is given.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &num);
			return num;
		}
	}

	/// <summary>
	/// Managed view of the nested FavoritesFile class, holding a list of EntryModel servers and a
	/// list of string nexuses; the public properties go through native accessor methods, while the
	/// backing-field properties read memory directly.
	/// </summary>
	public class FavoritesFile : Il2CppSystem.Object
	{
		static FavoritesFile()
		{
			// The nested type is resolved from the outer class pointer, so the outer static
			// constructor must already have stored it.
			Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "FavoritesFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr);
			// Backing fields are found by their native names, which is what lets the raw
			// properties below reach them without going through the getters and setters.
			NativeFieldInfoPtr__Servers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, "<Servers>k__BackingField");
			NativeFieldInfoPtr__Nexuses_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, "<Nexuses>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, 100673919);
			NativeMethodInfoPtr_get_Nexuses_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, 100673920);
			NativeMethodInfoPtr_get_Servers_Public_get_List_1_EntryModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, 100673921);
			NativeMethodInfoPtr_set_Servers_Public_set_Void_List_1_EntryModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, 100673922);
			NativeMethodInfoPtr_set_Nexuses_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr, 100673923);
		}

		/// <summary>
		/// Creates a new native FavoritesFile: allocation and construction are separate steps,
		/// because il2cpp_object_new only allocates zeroed memory and the native constructor still
		/// has to run.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FavoritesFile()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoritesFile>.NativeClassPtr))
		{
			nint num = default(nint);
			// Runs the native parameterless constructor on the freshly allocated object, so any
			// list initialisation it performs happens before the wrapper is returned.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// List of strings exposed through the native getter and setter, so any logic in those
		/// accessors runs on each access.
		/// </summary>
		public List<string> Nexuses
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				// Instance call: the object pointer is passed as the instance, and the NotNull
				// conversion throws if the wrapper no longer points at a native object.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nexuses_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return num2 == 0 ? null : Il2CppObjectPool.Get<List<string>>(num3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Setting passes the list's object pointer as the single argument to the native
				// setter; null is passed as a zero pointer.
				nint num = default(nint);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nexuses_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// List of EntryModel objects exposed through native accessors; items read from it are
		/// pooled EntryModel wrappers over the native entries.
		/// </summary>
		public List<EntryModel> Servers
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				// Same instance-call pattern as Nexuses, bound to the Servers getter handle.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_get_List_1_EntryModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return num2 == 0 ? null : Il2CppObjectPool.Get<List<EntryModel>>(num3);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint num = default(nint);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter receives the list's object pointer; since the native object holds the
				// reference afterwards, the managed list wrapper and the native field share one
				// list.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Servers_Public_set_Void_List_1_EntryModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Pointer constructor used by the object pool when it wraps a native FavoritesFile
		/// returned from a getter or a list.
		/// </summary>
		public FavoritesFile(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native Servers backing field, bypassing the property accessors;
		/// reads and writes here skip whatever the native getter and setter do.
		/// </summary>
		public List<EntryModel> _Servers_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle; the word stored there is the list pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField);
				nint num2 = *(nint*)num;
				return num2 == 0 ? null : Il2CppObjectPool.Get<List<EntryModel>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference; a plain memory write here could let the list be collected
				// while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Nexuses backing field, with the same offset read and write-barrier
		/// store as the Servers backing field.
		/// </summary>
		public List<string> _Nexuses_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nexuses_k__BackingField);
				nint num2 = *(nint*)num;
				return num2 == 0 ? null : Il2CppObjectPool.Get<List<string>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nexuses_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the static constructor; the backing-field properties use the field
		/// handles for offsets, the public properties use the method handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Servers_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Nexuses_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Nexuses_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Servers_Public_get_List_1_EntryModel_0;

		private static readonly nint NativeMethodInfoPtr_set_Servers_Public_set_Void_List_1_EntryModel_0;

		private static readonly nint NativeMethodInfoPtr_set_Nexuses_Public_set_Void_List_1_String_0;
	}

	/// <summary>
	/// Managed view of a nested class stored as the dictionary value and list element of the outer
	/// class; it carries a long, a string, a nullable value-type key and a value-type field, and
	/// has an async method whose state machine is nested below.
	/// </summary>
	[ObfuscatedName("%fe4b9e00d8fef3f6915fc76a68be0b0c9fcb05d4/%385650ee0bbe1d3c1cd60754288807799de45eb6")]
	public class ObjectNPrivateObInStNu1ObNu1ObUnique : Il2CppSystem.Object
	{
		static ObjectNPrivateObInStNu1ObNu1ObUnique()
		{
			// Resolved from the outer class pointer like every nested type, then initialised
			// before its field handles are looked up.
			Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "%385650ee0bbe1d3c1cd60754288807799de45eb6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr);
			// Four field handles by name and four method handles by token; the token-resolved
			// handles back the nullable property and the parameterless method.
			NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedNu1ObStBoObStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, "%279e85b2111492b36e43d194be06ce83bfeec8f2");
			NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, "%bd302034b6935b1e5e35c3b7c900d9fd75f79e91");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, "%b09a9fde5612711eab563fb4f2b01b59ca7599d7");
			NativeFieldInfoPtr_field_Private_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, "%7a3936e9b99f092a73fe853c20c81a9b83b12f06");
			NativeMethodInfoPtr__ctor_Public_Void_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, 100673924);
			NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, 100673925);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, 100673926);
			NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, 100673927);
		}

		/// <summary>
		/// Nullable key exposed through a native getter method and a private native setter method,
		/// in contrast with the direct field access further down.
		/// </summary>
		public Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> prop_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0
		{
			[CallerCount(0)]
			get
			{
				nint num = default(nint);
				// The getter's returned pointer is handed to the Nullable wrapper's pointer
				// constructor as it stands.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>(num2);
			}
			// Setting unboxes the given Nullable and passes a pointer to its raw data, so a null
			// wrapper throws before the native setter is reached.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186440, XrefRangeEnd = 186441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint num = default(nint);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Parameterless instance method invoked on this object; only a native exception is
		/// reported back.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186438, RefRangeEnd = 186440, XrefRangeStart = 186432, XrefRangeEnd = 186438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Method_Public_Void_0()
		{
			nint num = default(nint);
			// The instance pointer comes from the NotNull conversion, so calling this on a wrapper
			// without a native object throws instead of invoking the native method with a zero
			// instance.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Pointer constructor used when the pool wraps entries read from the static list or
		/// dictionary.
		/// </summary>
		public ObjectNPrivateObInStNu1ObNu1ObUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only value-type field: the getter boxes the bytes at the field's address into a new
		/// object, so changes made through the returned wrapper do not reach the native field.
		/// </summary>
		public ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique field_Private_ValueTypeNPublicSealedNu1ObStBoObStUnique_0
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedNu1ObStBoObStUnique_0);
				// il2cpp_value_box needs the field type's class pointer to build the box; the
				// source address is this object's base plus the field offset.
				return new ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// Plain 64-bit field read and written in place at its offset; no write barrier is needed
		/// because the field holds no reference.
		/// </summary>
		public unsafe long field_Public_Int64_0
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int64_0);
				// Reads the eight bytes at the field address as a long; a write through the setter
				// is seen at once by native code reading the same field.
				return *(long*)ptr;
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int64_0)) = value;
			}
		}

		/// <summary>
		/// String field read as a managed copy and written as a new native string stored through
		/// the write barrier.
		/// </summary>
		public string field_Public_String_0
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string is created first, then its pointer is stored with the write
				// barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the inline nullable field at its offset, independent of the property
		/// above that goes through native methods; reads box a copy, writes copy the bytes in.
		/// </summary>
		public Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> field_Private_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0);
				return new Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>>.NativeClassPtr, num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
			}
		}

		/// <summary>
		/// Field and method handles for this nested class; the constructor handle that takes a long
		/// and a string is resolved here but has no wrapper in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedNu1ObStBoObStUnique_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int64_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

		private static readonly nint NativeFieldInfoPtr_field_Private_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_String_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_PDM_0;

		/// <summary>
		/// Managed view of the state of this class's async Resolve method: a state number, a
		/// void-returning builder, a reference back to the owning object, three locals that live
		/// across awaits, and one pending awaiter.
		/// </summary>
		[ObfuscatedName("%fe4b9e00d8fef3f6915fc76a68be0b0c9fcb05d4/%385650ee0bbe1d3c1cd60754288807799de45eb6/<Resolve>d__8")]
		public sealed class _Resolve_d__8 : Il2CppSystem.ValueType
		{
			static _Resolve_d__8()
			{
				// Resolved as a nested type of the entry class, so that class's pointer must be
				// set before this one initialises.
				Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectNPrivateObInStNu1ObNu1ObUnique>.NativeClassPtr, "<Resolve>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr);
				// Field names are looked up exactly as the native class declares them, angle
				// brackets included, so they cannot be renamed here.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__valueForLogs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<valueForLogs>5__2");
				NativeFieldInfoPtr__prevAddressAndPort_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<prevAddressAndPort>5__3");
				NativeFieldInfoPtr__currentVersion_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<currentVersion>5__4");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, "<>u__1");
				// Only two methods are bound: SetStateMachine and MoveNext.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, 100673928);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr, 100673929);
			}

			/// <summary>
			/// Forwards an IAsyncStateMachine reference to the native SetStateMachine, which
			/// receives the unboxed struct as its instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void SetStateMachine(IAsyncStateMachine param_1)
			{
				nint num = default(nint);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				// Value-type instance methods receive a pointer to the struct's data, so the box
				// is unboxed before it is used as the instance.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native state machine body from its current state until it finishes or
			/// reaches its next pending await, reading and updating the fields below in place
			/// inside the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186314, XrefRangeEnd = 186420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void MoveNext()
			{
				nint num = default(nint);
				// Operates on the boxed copy this wrapper holds, so stepping it does not affect
				// any other copy of the struct.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing boxed state-machine object, as obtained from native code.
			/// </summary>
			public _Resolve_d__8(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance with all fields zeroed and no native constructor run, so
			/// state, builder and locals start at their defaults.
			/// </summary>
			public _Resolve_d__8()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Resolve_d__8>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number kept by the state machine; it is read and written directly inside the
			/// box.
			/// </summary>
			public int __1__state
			{
				get
				{
					nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)ptr;
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only builder: the struct bytes at its offset are boxed into a new object, so
			/// changing the returned wrapper does not alter the state machine's own builder.
			/// </summary>
			public AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)ptr));
				}
			}

			/// <summary>
			/// Reference back to the entry object whose Resolve method this state belongs to;
			/// stores go through the write barrier like other reference fields.
			/// </summary>
			public ObjectNPrivateObInStNu1ObNu1ObUnique __4__this
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint num2 = *(nint*)num;
					return num2 == 0 ? null : Il2CppObjectPool.Get<ObjectNPrivateObInStNu1ObNu1ObUnique>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Local string kept across awaits; reads give a managed copy, writes allocate a new
			/// native string.
			/// </summary>
			public string _valueForLogs_5__2
			{
				get
				{
					nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueForLogs_5__2);
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueForLogs_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Local nullable key kept across awaits, exposed read-only as a boxed copy of the
			/// bytes at its offset; its type matches the entry's nullable key field.
			/// </summary>
			public Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> _prevAddressAndPort_5__3
			{
				get
				{
					nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevAddressAndPort_5__3);
					return new Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>>.NativeClassPtr, (nint)ptr));
				}
			}

			/// <summary>
			/// Local integer kept across awaits, read and written in place at its offset.
			/// </summary>
			public int _currentVersion_5__4
			{
				get
				{
					nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVersion_5__4);
					return *(int*)ptr;
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVersion_5__4)) = value;
				}
			}

			/// <summary>
			/// Pending awaiter whose result type matches the entry class's value-type field; stored
			/// inline, read as a boxed copy and written by copying its bytes into the field.
			/// </summary>
			public TaskAwaiter<ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique> __u__1
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique>>.NativeClassPtr, num));
				}
				set
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					uint align = 0;
					int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<ObjectPublicAbstractSealedLoUnique.ValueTypeNPublicSealedNu1ObStBoObStUnique>>.NativeClassPtr, ref align);
					System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
				}
			}

			/// <summary>
			/// Handles filled by the static constructor for this state machine; each property
			/// resolves its address from one field handle on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__valueForLogs_5__2;

			private static readonly nint NativeFieldInfoPtr__prevAddressAndPort_5__3;

			private static readonly nint NativeFieldInfoPtr__currentVersion_5__4;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		}
	}

	/// <summary>
	/// Managed view of a stored favourite record: a string Value and a long Timestamp, which
	/// FavoritesFile.Servers holds as a list.
	/// </summary>
	public class EntryModel : Il2CppSystem.Object
	{
		static EntryModel()
		{
			// Resolved from the outer class pointer, then initialised before its backing-field and
			// accessor handles are looked up.
			Il2CppClassPointerStore<EntryModel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "EntryModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryModel>.NativeClassPtr);
			NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, "<Timestamp>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, "<Value>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, 100673930);
			NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, 100673931);
			NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, 100673932);
			NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, 100673933);
			NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryModel>.NativeClassPtr, 100673934);
		}

		/// <summary>
		/// Creates a native EntryModel by allocating it and then running its native parameterless
		/// constructor on the new object.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryModel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryModel>.NativeClassPtr))
		{
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Value goes through the native getter and setter, so any logic in those accessors runs on
		/// every read and write.
		/// </summary>
		public string Value
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				// The native getter returns a string pointer, converted here to a managed string.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint num = default(nint);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Timestamp is read through the native getter only; although the setter's handle is
		/// resolved, a write from add-on code has to use the backing-field property below, which
		/// skips the native setter.
		/// </summary>
		public unsafe long Timestamp
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The long comes back boxed and is read through the unboxed pointer, as with the
				// boolean results in the outer class.
				return *(long*)(nint)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Pointer constructor used when entries are read back from the Servers list.
		/// </summary>
		public EntryModel(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct 64-bit access to the Timestamp backing field; writing here changes the stored
		/// value without calling any native method.
		/// </summary>
		public unsafe long _Timestamp_k__BackingField
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
				return *(long*)ptr;
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the Value backing field, using the write barrier for stores because the
		/// field holds a string reference.
		/// </summary>
		public string _Value_k__BackingField
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
	}

	/// <summary>
	/// Managed view of the nested class named &lt;&gt;c, holding a static singleton, five cached
	/// delegate fields, and five conversion methods whose signatures match those delegates.
	/// </summary>
	[ObfuscatedName("%fe4b9e00d8fef3f6915fc76a68be0b0c9fcb05d4/<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Resolved from the outer class pointer by its native name, then initialised so the
			// static singleton field is filled before it is read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Six static field handles by name: the singleton and the five cached delegates.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			// Method handles by token; each conversion method wrapper below invokes one of them on
			// the singleton or any other instance it is called on.
			NativeMethodInfoPtr__Load_b__17_0_Internal_ObjectNPrivateObInStNu1ObNu1ObUnique_EntryModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673935);
			NativeMethodInfoPtr__get_All_b__6_0_Internal_String_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673936);
			NativeMethodInfoPtr__Add_b__7_0_Internal_String_ObjectNPrivateObInStNu1ObNu1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673937);
			NativeMethodInfoPtr__Remove_b__8_0_Internal_String_ObjectNPrivateObInStNu1ObNu1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673938);
			NativeMethodInfoPtr__Save_b__16_0_Internal_EntryModel_ObjectNPrivateObInStNu1ObNu1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673939);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673941);
		}

		/// <summary>
		/// Converts an EntryModel into the nested entry type; its signature matches the cached
		/// delegate type Func&lt;EntryModel, ...&gt; stored in __9__17_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186441, XrefRangeEnd = 186445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ObjectNPrivateObInStNu1ObNu1ObUnique _Load_b__17_0(EntryModel file)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(file);
			// The instance passed is this wrapper's object; a null file argument is passed as a
			// zero pointer, and what the native method then does with it is decided there.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__17_0_Internal_ObjectNPrivateObInStNu1ObNu1ObUnique_EntryModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return num2 == 0 ? null : Il2CppObjectPool.Get<ObjectNPrivateObInStNu1ObNu1ObUnique>(num3);
		}

		/// <summary>
		/// Converts the value-type key into a string, matching the Func stored in __9__6_0; the key
		/// is passed unboxed and throws here if null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186445, XrefRangeEnd = 186451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public string _get_All_b__6_0(ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique ip)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ip));
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_All_b__6_0_Internal_String_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		/// <summary>
		/// Maps an entry object to a string, matching the delegate type of __9__7_0.
		/// </summary>
		[CallerCount(0)]
		public string _Add_b__7_0(ObjectNPrivateObInStNu1ObNu1ObUnique ep)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ep);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Add_b__7_0_Internal_String_ObjectNPrivateObInStNu1ObNu1ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		/// <summary>
		/// Same signature as the previous method, matching the delegate type of __9__8_0, but bound
		/// to a different native method.
		/// </summary>
		[CallerCount(0)]
		public string _Remove_b__8_0(ObjectNPrivateObInStNu1ObNu1ObUnique ep)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ep);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Remove_b__8_0_Internal_String_ObjectNPrivateObInStNu1ObNu1ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		/// <summary>
		/// Converts an entry object back into an EntryModel, the reverse direction of the first
		/// conversion, matching the delegate type of __9__16_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186451, XrefRangeEnd = 186456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public EntryModel _Save_b__16_0(ObjectNPrivateObInStNu1ObNu1ObUnique map)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(map);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Save_b__16_0_Internal_EntryModel_ObjectNPrivateObInStNu1ObNu1ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero result becomes null; otherwise the pool wraps the returned native EntryModel.
			return num2 == 0 ? null : Il2CppObjectPool.Get<EntryModel>(num3);
		}

		/// <summary>
		/// Allocates a new instance and runs its native constructor; the shared instance is
		/// normally read from __9 instead.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Pointer constructor used by the pool when __9 is read.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static singleton instance; reads return null until the native field has been filled.
		/// </summary>
		public static __c __9
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				return num == 0 ? null : Il2CppObjectPool.Get<__c>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from the value-type key to a string; null until set, and writing it
		/// replaces the native cached delegate.
		/// </summary>
		public static Il2CppSystem.Func<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique, string> __9__6_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &num);
				nint num2 = num;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique, string>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from the entry type to a string, read and written as a static reference
		/// field.
		/// </summary>
		public static Il2CppSystem.Func<ObjectNPrivateObInStNu1ObNu1ObUnique, string> __9__7_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &num);
				nint num2 = num;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectNPrivateObInStNu1ObNu1ObUnique, string>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached delegate of the same type as the one above, stored in its own native
		/// static field.
		/// </summary>
		public static Il2CppSystem.Func<ObjectNPrivateObInStNu1ObNu1ObUnique, string> __9__8_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &num);
				nint num2 = num;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectNPrivateObInStNu1ObNu1ObUnique, string>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an entry object to an EntryModel, matching the signature of the
		/// conversion used on save.
		/// </summary>
		public static Il2CppSystem.Func<ObjectNPrivateObInStNu1ObNu1ObUnique, EntryModel> __9__16_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &num);
				nint num2 = num;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectNPrivateObInStNu1ObNu1ObUnique, EntryModel>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an EntryModel to an entry object, matching the signature of the
		/// conversion used on load.
		/// </summary>
		public static Il2CppSystem.Func<EntryModel, ObjectNPrivateObInStNu1ObNu1ObUnique> __9__17_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &num);
				nint num2 = num;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntryModel, ObjectNPrivateObInStNu1ObNu1ObUnique>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the static constructor; each static property reads or writes through
		/// one field handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__16_0;

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeMethodInfoPtr__Load_b__17_0_Internal_ObjectNPrivateObInStNu1ObNu1ObUnique_EntryModel_0;

		private static readonly nint NativeMethodInfoPtr__get_All_b__6_0_Internal_String_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0;

		private static readonly nint NativeMethodInfoPtr__Add_b__7_0_Internal_String_ObjectNPrivateObInStNu1ObNu1ObUnique_0;

		private static readonly nint NativeMethodInfoPtr__Remove_b__8_0_Internal_String_ObjectNPrivateObInStNu1ObNu1ObUnique_0;

		private static readonly nint NativeMethodInfoPtr__Save_b__16_0_Internal_EntryModel_ObjectNPrivateObInStNu1ObNu1ObUnique_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Managed view of the state of the outer class's async TryGetFavoriteEndpoint method: a state
	/// number, a builder producing a string, the ServerInfo argument, and an awaiter for a task of
	/// a string-to-string dictionary.
	/// </summary>
	[ObfuscatedName("%fe4b9e00d8fef3f6915fc76a68be0b0c9fcb05d4/<TryGetFavoriteEndpoint>d__21")]
	public sealed class _TryGetFavoriteEndpoint_d__21 : Il2CppSystem.ValueType
	{
		static _TryGetFavoriteEndpoint_d__21()
		{
			// Resolved from the outer class pointer by its native name, then initialised before
			// its field handles are looked up.
			Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1StDi2ObInObStLiUnique>.NativeClassPtr, "<TryGetFavoriteEndpoint>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr, "<>t__builder");
			// The server field keeps the argument under its parameter name, matching the
			// ServerInfo parameter of the Task<string> forwarder in the outer class.
			NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr, "server");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr, 100673942);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr, 100673943);
		}

		/// <summary>
		/// Forwards an IAsyncStateMachine reference to the native SetStateMachine, with the unboxed
		/// struct as the instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186456, XrefRangeEnd = 186462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void SetStateMachine(IAsyncStateMachine param_1)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// The box is unboxed so the native value-type method receives a pointer to the struct
			// data as its instance.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Steps the native state machine from its current state until it completes or reaches its
		/// pending await on the dictionary task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186462, XrefRangeEnd = 186500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			nint num = default(nint);
			// Runs against the struct data inside this wrapper's box, so state changes stay in
			// that box.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _TryGetFavoriteEndpoint_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance without running any native constructor, so every field
		/// starts at its default.
		/// </summary>
		public _TryGetFavoriteEndpoint_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryGetFavoriteEndpoint_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number read and written in place at its field offset.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the string result, stored inline: read as a boxed copy, written by copying
		/// its bytes into the field.
		/// </summary>
		public AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, num));
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
			}
		}

		/// <summary>
		/// Read-only argument: the ServerInfo bytes at the field offset are boxed into a new
		/// object, so changes through the returned wrapper do not reach the state machine.
		/// </summary>
		public ServerInfo server
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server);
				// The ServerInfo class pointer tells il2cpp_value_box how many bytes to copy from
				// the field address.
				return new ServerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// Pending awaiter for a dictionary of strings to strings, stored inline: read as a boxed
		/// copy, written by copying its bytes into the field.
		/// </summary>
		public TaskAwaiter<Dictionary<string, string>> __u__1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, string>>>.NativeClassPtr, num));
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, string>>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
			}
		}

		/// <summary>
		/// Handles filled by the static constructor: four field handles used for offsets, and two
		/// method handles for SetStateMachine and MoveNext.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_server;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
	}
}
