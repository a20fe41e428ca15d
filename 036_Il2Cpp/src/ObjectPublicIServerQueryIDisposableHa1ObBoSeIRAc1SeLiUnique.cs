/// <summary>
/// Wraps a native server-query object so managed code can drive it. A static factory builds a query
/// from a sequence of address strings, and AddFilter adds key/value filters. Handlers are attached
/// and detached through add/remove OnServerFound, Servers returns the collected entries, and
/// Dispose releases the native object. Every call goes through il2cpp_runtime_invoke using method
/// handles that the static constructor resolves once, and any native exception is then rethrown as
/// a managed one. The field properties read and write the native instance memory directly at
/// runtime-looked-up offsets, and the nested type exposes the state kept by the asynchronous runner
/// between its steps.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%539f06810de7b68b5d2ef45dcc035294551ca338")]
public class ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; each field property turns
	/// its handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ServerQuerySet_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_IReadOnlyList_1_ServerInfo_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Action_1_ServerInfo_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_ServerInfo_0;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// passes its handle to il2cpp_runtime_invoke together with the instance pointer and an
	/// argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_byref_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_IServerQuery_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_ServerQuerySet_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_ServerQuerySet_0;

	private static readonly nint NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0;

	private static readonly nint NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0;

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 290739, XrefRangeStart = 290734)]
	public virtual unsafe void remove_OnServerFound(Il2CppSystem.Action<ServerInfo> param_1)
	{
		// Throws before any native work if this wrapper no longer holds a native pointer; its
		// return value is discarded, and the same conversion is repeated below as the instance
		// argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
		// parameter the slot holds the native object pointer itself, so a null handler is passed
		// as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A native exception is not thrown across this call; it is written into exc, which is why
		// the next line must always run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a nonzero exc into a managed exception; without this step a failure while removing
		// the handler would go unnoticed and the call would look successful.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 290755, XrefRangeStart = 290750)]
	public virtual unsafe void add_OnServerFound(Il2CppSystem.Action<ServerInfo> param_1)
	{
		// Same sequence as the remove accessor: check the instance, pack the handler pointer into
		// one slot, invoke, then surface any native exception.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Attaching goes to the native add accessor, so the handler list lives on the native
		// object, not in this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Releases the native query; the wrapper itself stays usable as a pointer holder, so any later
	/// call forwards to a disposed native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array is enough here because the native method takes no parameters.
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that turns a sequence of address strings into a query object returned through
	/// the IServerQuery interface.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 290807, RefRangeStart = 290805, XrefRangeEnd = 290805, XrefRangeStart = 290755)]
	public static unsafe IServerQuery Method_Public_Static_IServerQuery_IEnumerable_1_String_0(Il2CppSystem.Collections.Generic.IEnumerable<string> param_0)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The instance pointer is 0 because the target is static; the single argument slot carries
		// the native pointer of the string sequence.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IServerQuery_IEnumerable_1_String_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise Il2CppObjectPool.Get looks up or creates the
		// managed wrapper for that native pointer, so repeated calls with the same native object
		// yield a wrapper of the same type.
		return (intPtr == 0) ? ((IServerQuery)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IServerQuery>(intPtr);
	}

	/// <summary>
	/// Static parameterless native method whose result is an instance of this class, or null when
	/// the native side returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 290812, RefRangeStart = 290811, XrefRangeEnd = 290811, XrefRangeStart = 290807)]
	public static unsafe ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique Method_Public_Static_ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique_0()
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Both the instance pointer and the argument array are empty, since the method is static
		// and takes no arguments.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique_0, 0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == 0) ? ((ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>(intPtr2);
	}

	/// <summary>
	/// Managed construction in two steps: the base constructor call allocates the native object,
	/// then the body runs the native private constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 290821, RefRangeStart = 290820, XrefRangeEnd = 290820, XrefRangeStart = 290812)]
	public unsafe ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// il2cpp_object_new only allocates zeroed memory, so this invoke is what actually
		// initialises the native fields; skipping it would leave every field at its zeroed
		// default.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the ServerQuerySet value through the native getter rather than from the field offset.
	/// </summary>
	public unsafe ServerQuerySet prop_ServerQuerySet_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The native getter returns a value type, so il2cpp_runtime_invoke hands back a boxed
			// copy rather than the raw struct.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ServerQuerySet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into that box, and dereferencing copies the struct out;
			// changing the returned value never alters the native object.
			return *(ServerQuerySet*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Adds one filter as two strings, passed in the order given: param_1 first, then param_2.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11177)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 13169, RefRangeStart = 1992, XrefRangeEnd = 13169, XrefRangeStart = 1992)]
	public virtual unsafe void AddFilter(string param_1, string param_2)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots, one per string parameter, filled in the native method's parameter
		// order.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param_1);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param_2);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the collection of servers the native object currently exposes, through its native
	/// getter.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> Servers
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 87916, RefRangeStart = 87915, XrefRangeEnd = 87916, XrefRangeStart = 87915)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the native list is wrapped, so reads through
			// it see the native data rather than a managed snapshot.
			return (intPtr2 == 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>>(intPtr2);
		}
	}

	/// <summary>
	/// Binds this wrapper to its native class; it must complete before any member can work, because
	/// every handle used by the wrappers is set here.
	/// </summary>
	static ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, using the exact name
		// string the native metadata holds.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%539f06810de7b68b5d2ef45dcc035294551ca338");
		// Runs the native class's own static initialisation, so that native static state is ready
		// before any instance or static method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr);
		// Field handles are looked up by their native names; a name that does not match would
		// leave the handle unusable for the offset lookups in the field properties.
		NativeFieldInfoPtr_field_Private_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "%87aec6c28722c9a91b3f7856f74bd3cb795d7f83");
		NativeFieldInfoPtr_field_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "%0185feaaf006fb1cb54ec4a4e55c42dc961112fa");
		NativeFieldInfoPtr_field_Private_ServerQuerySet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "%dcf8f3053c0434466f03cddcba088c275276bdf3");
		NativeFieldInfoPtr_field_Private_IReadOnlyList_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "%1c32a7ee565fb92a0ef3cda28a9b1649496f1a62");
		NativeFieldInfoPtr_field_Private_Action_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "%4f2a53620a65dbf686700fc5e3fb06141f4322bd");
		NativeFieldInfoPtr_field_Private_List_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "%3c6f93246af0034b376fdb6c24b333419fa1105e");
		// Method handles are looked up by metadata token, one consecutive token per handle, rather
		// than by name and signature.
		NativeMethodInfoPtr_remove_OnServerFound_Public_Virtual_Final_New_rem_Void_Action_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682093);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_byref_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682094);
		NativeMethodInfoPtr_add_OnServerFound_Public_Virtual_Final_New_add_Void_Action_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682095);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682096);
		NativeMethodInfoPtr_Method_Public_Static_IServerQuery_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682097);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682098);
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682099);
		NativeMethodInfoPtr_Method_Private_set_Void_ServerQuerySet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682100);
		NativeMethodInfoPtr_Method_Public_get_ServerQuerySet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682101);
		NativeMethodInfoPtr_RunQueryAsync_Public_Virtual_Final_New_Task_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682102);
		NativeMethodInfoPtr_AddFilter_Public_Virtual_Final_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682103);
		NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_IReadOnlyList_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, 100682104);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; this is the
	/// form used when a native pointer returned from a call is turned into a managed wrapper.
	/// </summary>
	public ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a HashSet of
	/// ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique values, read and written
	/// directly in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> field_Private_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0
	{
		get
		{
			// Reads the raw object pointer stored at instance address plus field offset; zero
			// means the native field is null.
			nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0));
			return (num == 0) ? ((Il2CppSystem.Collections.Generic.HashSet<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain pointer write could let the collector miss it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte in native memory.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			// Any nonzero byte reads as true, so a value written natively as something other than
			// 1 still reads correctly.
			return (*(byte*)num != 0) ? true : false;
		}
		set
		{
			// The setter always writes exactly 1 or 0 to that byte.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Value-type field: the struct is copied straight to and from its place inside the native
	/// object, without a write barrier.
	/// </summary>
	public unsafe ServerQuerySet field_Private_ServerQuerySet_0
	{
		get
		{
			// Returns a copy; to change the native field, modify the copy and assign it back
			// through the setter.
			return *(ServerQuerySet*)(nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ServerQuerySet_0));
		}
		set
		{
			*(ServerQuerySet*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ServerQuerySet_0)) = value;
		}
	}

	/// <summary>
	/// Reference field of type IReadOnlyList of ServerInfo, separate from the List field below;
	/// both use the same pointer read and write-barrier store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> field_Private_IReadOnlyList_1_ServerInfo_0
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IReadOnlyList_1_ServerInfo_0));
			return (num == 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IReadOnlyList_1_ServerInfo_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a single Action of ServerInfo delegate object; a zero pointer reads
	/// as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<ServerInfo> field_Private_Action_1_ServerInfo_0
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ServerInfo_0));
			return (num == 0) ? ((Il2CppSystem.Action<ServerInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ServerInfo>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ServerInfo_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a List of ServerInfo; the getter wraps the native list, so changes
	/// made through it affect the native object directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ServerInfo> field_Private_List_1_ServerInfo_0
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ServerInfo_0));
			return (num == 0) ? ((Il2CppSystem.Collections.Generic.List<ServerInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServerInfo>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ServerInfo_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper over the boxed native state machine behind RunQueryAsync; its fields keep the
	/// progress and hoisted locals between steps of the asynchronous run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%539f06810de7b68b5d2ef45dcc035294551ca338/<RunQueryAsync>d__18")]
	public sealed class _RunQueryAsync_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__maxPerFrame_5__2;

		private static readonly nint NativeFieldInfoPtr__index_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 290632, XrefRangeStart = 290628)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine param_1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Methods of a value type expect a pointer to the struct data, not to its box, so the
			// instance is unboxed first; the call therefore updates the box this wrapper holds.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 290734, XrefRangeStart = 290632)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Advances the state machine by one step on the boxed copy this wrapper holds, through
			// the same unboxed instance pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _RunQueryAsync_d__18()
		{
			// The nested class is found by name inside the outer class, so this lookup relies on
			// the outer class pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>.NativeClassPtr, "<RunQueryAsync>d__18");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr);
			// These field names are the language's state-machine field names, looked up verbatim.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__maxPerFrame_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<maxPerFrame>5__2");
			NativeFieldInfoPtr__index_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<index>5__3");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, 100682105);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr, 100682106);
		}

		/// <summary>
		/// Wraps an existing native box of the state machine without copying it.
		/// </summary>
		public _RunQueryAsync_d__18(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh zeroed box of the state machine; no constructor runs, so every field
		/// starts at zero or null.
		/// </summary>
		public _RunQueryAsync_d__18()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique._RunQueryAsync_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step marker of the state machine: in the language's scheme -1 means not started or
		/// currently running, -2 means finished, and a non-negative value marks the await it is
		/// suspended at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct inside the state machine, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Computes the builder's address inside the box instead of reading a pointer,
				// because the builder is stored inline.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct into a new box, so the returned builder is a
				// snapshot and changes to it do not reach the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The query object the asynchronous run belongs to, stored as a reference field with a
		/// write-barrier setter.
		/// </summary>
		public unsafe ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? ((ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicIServerQueryIDisposableHa1ObBoSeIRAc1SeLiUnique>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hoisted local read as an int cap, kept across suspensions so each resumed step still
		/// sees the same value.
		/// </summary>
		public unsafe int _maxPerFrame_5__2
		{
			get
			{
				return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPerFrame_5__2));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPerFrame_5__2)) = value;
			}
		}

		/// <summary>
		/// Hoisted local index kept across suspensions, so a resumed step continues from the stored
		/// position instead of restarting at zero.
		/// </summary>
		public unsafe int _index_5__3
		{
			get
			{
				return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__3));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__3)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a task that yields a collection of RustServerInfo; it is stored so that
		/// MoveNext can fetch the result when the task completes.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.ICollection<RustServerInfo>> __u__1
		{
			get
			{
				// The awaiter is stored inline, so its address is boxed into a copy, like __u__2.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.ICollection<RustServerInfo>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.ICollection<RustServerInfo>>>.NativeClassPtr, num));
			}
			set
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				uint align = 0;
				int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.ICollection<RustServerInfo>>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
			}
		}

		/// <summary>
		/// Enumerator over RustServerInfo entries kept across suspensions, so iteration resumes at
		/// the same element after an await.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<RustServerInfo> __7__wrap3
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return (num == 0) ? ((Il2CppSystem.Collections.Generic.IEnumerator<RustServerInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<RustServerInfo>>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Non-generic awaiter stored inline, so the getter works like the builder getter and
		/// returns a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				// Takes the awaiter's address inside the box, not a pointer read from it, because
				// the struct lies inline in the state machine.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}
}
