/*
 * Lets managed code drive a native Database object inside the IL2CPP runtime. Each wrapper turns
 * its arguments into native pointers and calls il2cpp_runtime_invoke with a cached method handle.
 * It then rethrows any native exception and converts the returned pointer back into a managed
 * value. The static constructor resolves every class, field and method handle once, and every
 * other member reads those handles, so it has to complete before any call. Generic methods get one
 * handle per type-argument combination from the nested MethodInfoStoreGeneric classes. Field
 * properties, including those of two nested generic helper types, read and write native memory at
 * offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Sqlite;

public partial class Database : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _connection field, looked up by name in the static constructor. The
	/// _connection property adds this field's runtime offset to the object pointer on every access,
	/// so the offset is never cached on the managed side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__connection;

	/// <summary>
	/// Field handle for the bool that stores IsConnectionOpen. The
	/// _IsConnectionOpen_k__BackingField property uses it to reach the value in memory directly,
	/// without going through the native getter or setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsConnectionOpen_k__BackingField;

	/// <summary>
	/// Field handle for the dictionary that maps query text to a pointer-sized value. The
	/// _preparedStatementCache property uses it, and because the field holds an object reference
	/// its setter must go through a write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__preparedStatementCache;

	/// <summary>
	/// The method handles from here down are all filled by GetIl2CppMethodByToken in the static
	/// constructor, one token per handle. Each handle has to stay paired with its own token there,
	/// because the invoke calls trust the handle blindly and pass arguments laid out for that
	/// specific signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsConnectionOpen_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsConnectionOpen_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TableExists_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IndexExists_Public_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ColumnExists_Public_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_AffectedRows_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LastInsertRowId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_0;

	/// <summary>
	/// Handles for generic methods, such as this one, name the open definition with no concrete
	/// type arguments. The matching MethodInfoStoreGeneric class closes this handle over real types
	/// before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_0;

	/// <summary>
	/// Open handle for the single-argument Query. Query&lt;TOut&gt; does not invoke it directly; it
	/// goes through MethodInfoStoreGeneric_Query_Public_TOut_String_0&lt;TOut&gt;, which closes
	/// this handle over TOut.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Query_Public_TOut_String_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_0;

	private static readonly nint NativeMethodInfoPtr_Query_Public_TOut_String_T1_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// The Query handles with two, four and three type parameters are declared and resolved in
	/// token order, not in order of parameter count. Keep each name matched to its token when
	/// editing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_T3_T4_0;

	private static readonly nint NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_BeginTransaction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Commit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_QueryString_Public_String_String_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_Rollback_Public_Void_0;

	/// <summary>
	/// Handles for the protected and static helpers. Apart from Prepare, none of these has a direct
	/// wrapper here; the generic ones are reached only through their MethodInfoStoreGeneric
	/// classes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteQuery_Protected_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Static_Void_IntPtr_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_GetColumnValue_Protected_Static_T_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndReadQueryResult_Protected_T_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndReadQueryResult_Protected_Nullable_1_T_IntPtr_Func_2_IntPtr_T_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndReadQueryResults_Protected_IEnumerable_1_T_IntPtr_Func_2_IntPtr_T_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndReadQueryResults_Protected_Int32_IntPtr_List_1_T_Func_2_IntPtr_T_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteError_Private_Exception_Int32_0;

	/// <summary>
	/// Handle behind the public Prepare wrapper. The wrapper exposes a method that is protected on
	/// the native side, reached only through this handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Prepare_Protected_IntPtr_String_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Protected_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DebugLogColumns_Protected_Void_IntPtr_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed Database() constructor runs it
	/// on the freshly allocated object, after il2cpp_object_new has reserved the object's memory.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Open handle for the static generic helper that takes the display-class value type by ref. It
	/// is closed per T in
	/// MethodInfoStoreGeneric_Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0&lt;T&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0;

	/// <summary>
	/// Reads the connection flag by invoking the native private getter, so any logic inside that
	/// getter runs. The _IsConnectionOpen_k__BackingField property reads the same stored bool
	/// without running that logic.
	/// </summary>
	public unsafe bool IsConnectionOpen
	{
		[CallerCount( 0 )]
		get
		{
			// This first call is kept only for its check: it throws if this wrapper cannot supply
			// a native pointer. The check happens before anything else is done, and its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			// The getter takes no arguments, so null is passed for the argument array. What comes
			// back is a boxed bool object, not the bool itself.
			nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_IsConnectionOpen_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			// This must run before the unbox below. If the native getter threw, result does not
			// point at a valid box, and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary( exception );
			// il2cpp_object_unbox gives the address of the value stored inside the box, and that
			// address is read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox( result );
		}
	}

	/// <summary>
	/// Asks the native side whether a table named tableName exists. The name is copied into a fresh
	/// native string on each call, so repeated checks allocate each time. A null name is passed as
	/// a zero pointer, and the native method decides what to do with it.
	/// </summary>
	[CallerCount( 2 )]
	[CachedScanResults( RefRangeStart = 1298561, RefRangeEnd = 1298563, XrefRangeStart = 1298556, XrefRangeEnd = 1298561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe bool TableExists( string tableName )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		// The argument array holds one pointer per native parameter, in declaration order.
		// stackalloc places it on this frame, so it needs no freeing but is valid only while this
		// method runs, which covers the invoke.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp( tableName );
		nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_TableExists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		// The native result arrives boxed, like every value-type return here, so it is unboxed and
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox( result );
	}

	/// <summary>
	/// Checks whether an index exists, given a table name and an index name. Both are native string
	/// pointers, so swapping args[0] and args[1] would still compile. The native method would then
	/// look for the index name as a table.
	/// </summary>
	[CallerCount( 0 )]
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298563, XrefRangeEnd = 1298568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe bool IndexExists( string tableName, string indexName )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		nint* args = stackalloc nint[2];
		// Slot 0 must hold the table name and slot 1 the index name, matching the parameter order
		// of the native signature.
		args[0] = IL2CPP.ManagedStringToIl2Cpp( tableName );
		args[1] = IL2CPP.ManagedStringToIl2Cpp( indexName );
		nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_IndexExists_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		return *(bool*)IL2CPP.il2cpp_object_unbox( result );
	}

	/// <summary>
	/// Same pattern as IndexExists, but the second string is a column name. The order is again
	/// table first, then column.
	/// </summary>
	[CallerCount( 0 )]
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298568, XrefRangeEnd = 1298573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe bool ColumnExists( string tableName, string columnName )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp( tableName );
		args[1] = IL2CPP.ManagedStringToIl2Cpp( columnName );
		nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_ColumnExists_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		return *(bool*)IL2CPP.il2cpp_object_unbox( result );
	}

	/// <summary>
	/// Invokes the native Close with no arguments. Because the native method returns void, the
	/// invoke result is ignored and only the exception is checked.
	/// </summary>
	[CallerCount( 5 )]
	[CachedScanResults( RefRangeStart = 1298602, RefRangeEnd = 1298607, XrefRangeStart = 1298573, XrefRangeEnd = 1298602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Reads the affected-row count through the native getter on every access; nothing is cached on
	/// the managed side. The value is therefore whatever the native object holds at the moment of
	/// the read.
	/// </summary>
	public unsafe int AffectedRows
	{
		[CallerCount( 30 )]
		[CachedScanResults( RefRangeStart = 1298612, RefRangeEnd = 1298642, XrefRangeStart = 1298607, XrefRangeEnd = 1298612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_AffectedRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			// The boxed result is read as a 32-bit int, the native property's declared type.
			return *(int*)IL2CPP.il2cpp_object_unbox( result );
		}
	}

	/// <summary>
	/// Same pattern as AffectedRows, except the native getter returns a 64-bit value. The box must
	/// therefore be read as long.
	/// </summary>
	public unsafe long LastInsertRowId
	{
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298642, XrefRangeEnd = 1298647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_LastInsertRowId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			// Reading the box through an int pointer here would take only four of the eight bytes,
			// so the pointer type must stay long.
			return *(long*)IL2CPP.il2cpp_object_unbox( result );
		}
	}

	/// <summary>
	/// Runs a statement with no bound parameters. The early return in the _sqlite branch stops the
	/// native call below from also running, so each call executes the text on exactly one of the
	/// two routes.
	/// </summary>
	[CallerCount( 26 )]
	[CachedScanResults( RefRangeStart = 1298649, RefRangeEnd = 1298675, XrefRangeStart = 1298647, XrefRangeEnd = 1298649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe void Execute( string query )
	{
		// A database opened by the managed layer (Database.ManagedSqlite.cs) runs the statement on its own file.
		if ( _sqlite != null ) { Execute( new SqliteCommand( query ) ); return; }
		// Native route, reached only when _sqlite is null. From here on the method follows the
		// same invoke pattern as the other void wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp( query );
		// The native Execute returns void, so the returned pointer is discarded, and a failure
		// shows up only through the exception check that follows.
		IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Execute_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Runs query on the native side and returns the result converted to TOut. This method has no
	/// _sqlite branch, so it always goes to the native method. The closed handle is resolved the
	/// first time each TOut is used, then reused.
	/// </summary>
	[CallerCount( 0 )]
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298932, XrefRangeEnd = 1298936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe TOut Query<TOut>( string query )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp( query );
		// This call must use the closed handle from the store class, not the open
		// NativeMethodInfoPtr_Query_Public_TOut_String_0, because the runtime needs a concrete
		// TOut to call the method.
		nint result = IL2CPP.il2cpp_runtime_invoke( MethodInfoStoreGeneric_Query_Public_TOut_String_0<TOut>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		// The flags tell PointerToValueGeneric that result is the returned object itself rather
		// than a field address. They also say a value-type TOut arrives boxed, so it gets unboxed
		// before being read.
		return IL2CPP.PointerToValueGeneric<TOut>( result, false, true );
	}

	/// <summary>
	/// Starts a transaction through the native method. It has no _sqlite branch, so it always acts
	/// on the native side. Commit and Rollback follow the same pattern and are the calls that end
	/// what this begins.
	/// </summary>
	[CallerCount( 7 )]
	[CachedScanResults( RefRangeStart = 1299118, RefRangeEnd = 1299125, XrefRangeStart = 1299114, XrefRangeEnd = 1299118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe void BeginTransaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_BeginTransaction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Invokes the native Commit. Like BeginTransaction it takes no arguments, returns nothing, and
	/// always goes to the native method.
	/// </summary>
	[CallerCount( 7 )]
	[CachedScanResults( RefRangeStart = 1299129, RefRangeEnd = 1299136, XrefRangeStart = 1299125, XrefRangeEnd = 1299129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe void Commit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Commit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Invokes the native Rollback. It takes no arguments and has no _sqlite branch. Any native
	/// failure is rethrown as a managed exception by the check below.
	/// </summary>
	[CallerCount( 7 )]
	[CachedScanResults( RefRangeStart = 1299149, RefRangeEnd = 1299156, XrefRangeStart = 1299145, XrefRangeEnd = 1299149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe void Rollback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Rollback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Hands query to the native Prepare and returns the raw statement handle it produces. The
	/// native method is protected, but this wrapper is public. The handle is a plain pointer-sized
	/// integer, not a managed object, so nothing on the managed side tracks or releases it.
	/// </summary>
	[CallerCount( 64 )]
	[CachedScanResults( RefRangeStart = 1299593, RefRangeEnd = 1299657, XrefRangeStart = 1299581, XrefRangeEnd = 1299593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe nint Prepare( string query )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp( query );
		nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Prepare_Protected_IntPtr_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		// The handle arrives boxed like the other value returns, and is read as a pointer-sized
		// integer.
		return *(nint*)IL2CPP.il2cpp_object_unbox( result );
	}

	/// <summary>
	/// Creates a brand-new native Database. il2cpp_object_new allocates an instance of the resolved
	/// class, and the pointer constructor binds this wrapper to it. The native parameterless
	/// constructor then runs on that object. Language rules run the static constructor before any
	/// instance constructor, so the class pointer and constructor handle are already set.
	/// </summary>
	[CallerCount( 5 )]
	[CachedScanResults( RefRangeStart = 1299742, RefRangeEnd = 1299747, XrefRangeStart = 1299734, XrefRangeEnd = 1299742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe Database() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<Database>.NativeClassPtr ) )
	{
		nint exception;
		// Without this call the object would keep the zeroed memory il2cpp_object_new gives it,
		// and the native initialisation would never run.
		IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Static wrapper that takes the nested value type by ref and passes a pointer to its unboxed
	/// data to the native method.
	/// </summary>
	[CallerCount( 0 )]
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1299747, XrefRangeEnd = 1299765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public static unsafe Il2CppSystem.Exception Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0<T>( ref __c__DisplayClass37_0<T> displayClass )
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox( IL2CPP.Il2CppObjectBaseToPtrNotNull( displayClass ) );
		// The instance pointer is zero because the target method is static. displayClass is passed
		// as a pointer to its unboxed data, so a null displayClass throws before the call is made.
		nint result = IL2CPP.il2cpp_runtime_invoke( MethodInfoStoreGeneric_Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0<T>.Pointer, (nint)0, (void**)args, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		// A zero result means the native method returned null. Wrapping is skipped so callers get
		// a C# null instead of a wrapper around a zero pointer.
		if ( result == 0 )
		{
			return null;
		}
		// Il2CppObjectPool supplies a managed wrapper for the returned native exception object.
		return Il2CppObjectPool.Get<Il2CppSystem.Exception>( result );
	}

	/// <summary>
	/// Resolves every native handle this class uses, in a single pass, before any member runs. The
	/// order matters: the class pointer has to exist before class initialisation and before any
	/// field or method lookup made against it.
	/// </summary>
	static Database()
	{
		// Looks up the class by assembly file, namespace and type name. All three must match the
		// runtime's metadata for the later lookups to have a class to search.
		Il2CppClassPointerStore<Database>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Facepunch.Sqlite.dll", "Facepunch.Sqlite", "Database" );
		// Runs the native static initialisation for the class so it is ready before any of its
		// methods are invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<Database>.NativeClassPtr );
		// Fields are looked up by their native names. The backing-field name includes its angle
		// brackets and must match exactly, character for character.
		NativeFieldInfoPtr__connection = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Database>.NativeClassPtr, "_connection" );
		NativeFieldInfoPtr__IsConnectionOpen_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Database>.NativeClassPtr, "<IsConnectionOpen>k__BackingField" );
		NativeFieldInfoPtr__preparedStatementCache = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Database>.NativeClassPtr, "_preparedStatementCache" );
		// Methods are looked up by token rather than by name. This tells apart overloads that
		// share a name, such as the many Execute and Query methods, which name-based lookup could
		// not separate.
		NativeMethodInfoPtr_get_IsConnectionOpen_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663299 );
		NativeMethodInfoPtr_set_IsConnectionOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663300 );
		NativeMethodInfoPtr_Open_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663301 );
		NativeMethodInfoPtr_TableExists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663302 );
		NativeMethodInfoPtr_IndexExists_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663303 );
		NativeMethodInfoPtr_ColumnExists_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663304 );
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663305 );
		NativeMethodInfoPtr_get_AffectedRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663306 );
		NativeMethodInfoPtr_get_LastInsertRowId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663307 );
		NativeMethodInfoPtr_Execute_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663308 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663309 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663310 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663311 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663312 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663313 );
		NativeMethodInfoPtr_Query_Public_TOut_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663314 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663315 );
		NativeMethodInfoPtr_Query_Public_TOut_String_T1_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663316 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663317 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663318 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663319 );
		NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663320 );
		NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663321 );
		NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663322 );
		NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663323 );
		NativeMethodInfoPtr_BeginTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663324 );
		NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663325 );
		NativeMethodInfoPtr_QueryString_Public_String_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663326 );
		NativeMethodInfoPtr_Rollback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663327 );
		NativeMethodInfoPtr_ExecuteQuery_Protected_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663328 );
		// Bind and GetColumnValue are static natively. Whichever code invokes them would pass a
		// zero instance pointer, as
		// Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0 does.
		NativeMethodInfoPtr_Bind_Protected_Static_Void_IntPtr_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663329 );
		NativeMethodInfoPtr_GetColumnValue_Protected_Static_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663330 );
		NativeMethodInfoPtr_ExecuteAndReadQueryResult_Protected_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663331 );
		NativeMethodInfoPtr_ExecuteAndReadQueryResult_Protected_Nullable_1_T_IntPtr_Func_2_IntPtr_T_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663332 );
		NativeMethodInfoPtr_ExecuteAndReadQueryResults_Protected_IEnumerable_1_T_IntPtr_Func_2_IntPtr_T_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663333 );
		NativeMethodInfoPtr_ExecuteAndReadQueryResults_Protected_Int32_IntPtr_List_1_T_Func_2_IntPtr_T_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663334 );
		NativeMethodInfoPtr_ExecuteError_Private_Exception_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663335 );
		NativeMethodInfoPtr_Prepare_Protected_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663336 );
		NativeMethodInfoPtr_Complete_Protected_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663337 );
		NativeMethodInfoPtr_Reset_Protected_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663338 );
		NativeMethodInfoPtr_DebugLogColumns_Protected_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663339 );
		// The constructor handle is resolved here like any other method. It must be set before the
		// first new Database(), which the static-before-instance rule guarantees.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663340 );
		NativeMethodInfoPtr_Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Database>.NativeClassPtr, 100663341 );
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is the path taken
	/// when a pointer the runtime already holds is turned into a Database, for example by
	/// Il2CppObjectPool.
	/// </summary>
	public Database( nint pointer ) : base( pointer )
	{
	}

	/// <summary>
	/// Reads and writes the native _connection field as a raw pointer-sized value at the base
	/// pointer plus the field offset. The field holds a plain integer, not an object reference, so
	/// the setter needs no write barrier.
	/// </summary>
	public unsafe nint _connection
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__connection );
			return *(nint*)address;
		}
		set
		{
			*(nint*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__connection ) ) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the bool behind IsConnectionOpen. Writing through this property
	/// bypasses the native private setter, so any logic in that setter does not run.
	/// </summary>
	public unsafe bool _IsConnectionOpen_k__BackingField
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__IsConnectionOpen_k__BackingField );
			return *(bool*)address;
		}
		set
		{
			*(bool*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__IsConnectionOpen_k__BackingField ) ) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter maps a zero pointer to null and wraps any other pointer
	/// through the pool. The dictionary's values are pointer-sized integers, so nothing in it holds
	/// a managed object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, nint> _preparedStatementCache
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__preparedStatementCache );
			nint num = *(nint*)address;
			if ( num == 0 )
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, nint>>( num );
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// runtime's garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a
			// null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, (nint)( (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__preparedStatementCache ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
		}
	}

	/// <summary>
	/// Managed view of a native generic value type that has one int field, named type. A value of
	/// it is passed by ref to
	/// Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0, which hands the
	/// native side a pointer to its unboxed data.
	/// </summary>
	[ObfuscatedName( "Facepunch.Sqlite.Database/<>c__DisplayClass37_0`1" )]
	public sealed class __c__DisplayClass37_0<T> : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_type;

		static __c__DisplayClass37_0()
		{
			// Builds the native class for this T. It fetches the open nested type from Database,
			// closes it over T with MakeGenericType, then turns the resulting type handle back
			// into a class pointer. Il2CppClassPointerStore must already know T's own class
			// pointer, because that pointer supplies the type argument.
			Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type( Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<Database>.NativeClassPtr, "<>c__DisplayClass37_0`1" ) ) ).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ).TypeHandle.value );
			// Native static initialisation runs once per closed T, just as Database's static
			// constructor does for Database.
			IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr );
			// The field lookup goes against the closed class, so each T gets its own field handle.
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr, "type" );
		}

		/// <summary>
		/// Wraps an existing boxed instance by pointer; no native constructor or field
		/// initialisation runs.
		/// </summary>
		public __c__DisplayClass37_0( nint pointer ) : base( pointer )
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type. No constructor runs, so type
		/// starts at zero.
		/// </summary>
		public __c__DisplayClass37_0() : base( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr ) )
		{
		}

		/// <summary>
		/// The field offset is applied to the pointer of the boxed object, so this wrapper always
		/// refers to a box. The static helper unboxes it before the call to reach the raw value
		/// data.
		/// </summary>
		public unsafe int type
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_type );
				return *(int*)address;
			}
			set
			{
				*(int*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_type ) ) = value;
			}
		}
	}

	/// <summary>
	/// Managed view of a native generic iterator object. It holds a statement handle, a Func that
	/// maps a pointer-sized value to T, the owning Database, and its own state fields. Each
	/// interface member is exposed under its explicit-implementation name, because natively those
	/// methods are private and reachable only through their handles.
	/// </summary>
	[ObfuscatedName( "Facepunch.Sqlite.Database/<ExecuteAndReadQueryResults>d__40`1" )]
	public sealed class _ExecuteAndReadQueryResults_d__40<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_stmHandle;

		private static readonly nint NativeFieldInfoPtr___3__stmHandle;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_rowReader;

		private static readonly nint NativeFieldInfoPtr___3__rowReader;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose on the iterator. The call has no return
		/// value, so only the exception check follows it.
		/// </summary>
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298500, XrefRangeEnd = 1298503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether a new current item exists. By
		/// the IEnumerator contract, the current item should be read only after this returns true.
		/// </summary>
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298503, XrefRangeEnd = 1298513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			return *(bool*)IL2CPP.il2cpp_object_unbox( result );
		}

		/// <summary>
		/// Invokes a parameterless native method of the iterator and discards any result; it
		/// exposes no arguments or state of its own.
		/// </summary>
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298513, XrefRangeEnd = 1298515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Fetches the current item through the native getter. A value-type T arrives boxed and is
		/// unboxed by PointerToValueGeneric, just as in Query&lt;TOut&gt;.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount( 10 )]
			[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
				Il2CppException.RaiseExceptionIfNecessary( exception );
				return IL2CPP.PointerToValueGeneric<T>( result, false, true );
			}
		}

		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset. Whatever that method does, including
		/// throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Non-generic form of the current item: a zero pointer becomes null, and anything else is
		/// wrapped as an Il2CppSystem.Object, with value types left boxed.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount( 10 )]
			[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
				Il2CppException.RaiseExceptionIfNecessary( exception );
				if ( result == 0 )
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>( result );
			}
		}

		/// <summary>
		/// Asks the native iterator for a typed enumerator and wraps whatever object it returns; a
		/// zero pointer yields null.
		/// </summary>
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298515, XrefRangeEnd = 1298523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			if ( result == 0 )
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>( result );
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same null mapping.
		/// </summary>
		[CallerCount( 0 )]
		[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298523, XrefRangeEnd = 1298531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			if ( result == 0 )
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>( result );
		}

		/// <summary>
		/// Resolves the closed native class for this T the same way the display-class type does,
		/// then looks up the iterator's fields by name and its methods by token against that class.
		/// </summary>
		static _ExecuteAndReadQueryResults_d__40()
		{
			Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type( Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<Database>.NativeClassPtr, "<ExecuteAndReadQueryResults>d__40`1" ) ) ).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ).TypeHandle.value );
			IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr );
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "<>1__state" );
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "<>2__current" );
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "<>l__initialThreadId" );
			NativeFieldInfoPtr_stmHandle = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "stmHandle" );
			NativeFieldInfoPtr___3__stmHandle = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "<>3__stmHandle" );
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "<>4__this" );
			NativeFieldInfoPtr_rowReader = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "rowReader" );
			NativeFieldInfoPtr___3__rowReader = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, "<>3__rowReader" );
			// Tokens continue past those of Database's own methods. Each one is resolved against
			// the closed iterator class rather than against Database.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663342 );
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663343 );
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663344 );
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663345 );
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663346 );
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663347 );
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663348 );
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663349 );
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_ExecuteAndReadQueryResults_d__40<T>>.NativeClassPtr, 100663350 );
		}

		/// <summary>
		/// Wraps a native iterator that already exists; this type offers no managed way to
		/// construct a new one.
		/// </summary>
		public _ExecuteAndReadQueryResults_d__40( nint pointer ) : base( pointer )
		{
		}

		/// <summary>
		/// The iterator's raw int state, read and written in place at its field offset. No native
		/// logic runs on either access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___1__state );
				return *(int*)address;
			}
			set
			{
				*(int*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___1__state ) ) = value;
			}
		}

		/// <summary>
		/// Reads the current item straight from the field. The flags tell PointerToValueGeneric
		/// that this is a field address and that a value-type T is stored unboxed. The property has
		/// no setter, so the field cannot be written from here.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___2__current );
				return IL2CPP.PointerToValueGeneric<T>( (nint)address, true, false );
			}
		}

		/// <summary>
		/// Thread id kept by the native iterator, read and written as a plain int in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___l__initialThreadId );
				return *(int*)address;
			}
			set
			{
				*(int*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___l__initialThreadId ) ) = value;
			}
		}

		/// <summary>
		/// Statement handle held by the iterator as a raw pointer-sized value. Since it is not an
		/// object reference, writing it needs no write barrier.
		/// </summary>
		public unsafe nint stmHandle
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_stmHandle );
				return *(nint*)address;
			}
			set
			{
				*(nint*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_stmHandle ) ) = value;
			}
		}

		/// <summary>
		/// A second stored copy of the statement handle. It is separate from stmHandle, so writing
		/// one leaves the other unchanged.
		/// </summary>
		public unsafe nint __3__stmHandle
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___3__stmHandle );
				return *(nint*)address;
			}
			set
			{
				*(nint*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___3__stmHandle ) ) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning Database. The getter maps zero to null, and the setter uses
		/// a write barrier because the field holds an object.
		/// </summary>
		public unsafe Database __4__this
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___4__this );
				nint num = *(nint*)address;
				if ( num == 0 )
				{
					return null;
				}
				return Il2CppObjectPool.Get<Database>( num );
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, (nint)( (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___4__this ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
			}
		}

		/// <summary>
		/// Delegate from a pointer-sized value to T, stored as a native object reference. Reads
		/// wrap it through the pool; writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<nint, T> rowReader
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_rowReader );
				nint num = *(nint*)address;
				if ( num == 0 )
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<nint, T>>( num );
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, (nint)( (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_rowReader ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
			}
		}

		/// <summary>
		/// A second stored copy of the delegate, independent of rowReader and accessed the same
		/// way.
		/// </summary>
		public unsafe Il2CppSystem.Func<nint, T> __3__rowReader
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___3__rowReader );
				nint num = *(nint*)address;
				if ( num == 0 )
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<nint, T>>( num );
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, (nint)( (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___3__rowReader ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
			}
		}
	}

	/// <summary>
	/// Each of these classes resolves one generic method for one combination of type arguments. The
	/// open handle becomes a reflection MethodInfo, MakeGenericMethod closes it, and the closed
	/// method converts back to a native pointer. A static initialiser runs once per closed class,
	/// so the lookup is cached per type-argument set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_0<T1>
	{
		/// <summary>
		/// Every type argument's class pointer must be known to Il2CppClassPointerStore, because
		/// each one is turned into an Il2CppSystem.Type for the array passed to MakeGenericMethod.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_0<T1, T2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_0<T1, T2, T3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_0<T1, T2, T3, T4>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T5>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// Store used by Query&lt;TOut&gt;. The first call for a given TOut pays for the reflection
	/// round trip, and later calls read the cached Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Query_Public_TOut_String_0<TOut>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Query_Public_TOut_String_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<TOut>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T5>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T6>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// TOut comes first in the type array, ahead of T1. MakeGenericMethod binds arguments by
	/// position, so the array order has to match the native method's generic parameter list.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Query_Public_TOut_String_T1_0<TOut, T1>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Query_Public_TOut_String_T1_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<TOut>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T5>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T6>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T7>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T5>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T6>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T7>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T8>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T5>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T6>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T7>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T8>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T9>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T5>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T6>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T7>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T8>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T9>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T10>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// Same layout as the single-parameter Query store, extended with T2. TOut stays in the first
	/// position.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Query_Public_TOut_String_T1_T2_0<TOut, T1, T2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<TOut>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Query_Public_TOut_String_T1_T2_T3_T4_0<TOut, T1, T2, T3, T4>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<TOut>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T4>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_Query_Public_TOut_String_T1_T2_T3_0<TOut, T1, T2, T3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Query_Public_TOut_String_T1_T2_T3_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<TOut>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T3>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// QueryString returns a plain string, so only T1 and T2 appear here and no output type
	/// argument is needed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_QueryString_Public_String_String_T1_T2_0<T1, T2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_QueryString_Public_String_String_T1_T2_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T1>.NativeClassPtr ) ), Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T2>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// Closes the static Bind method over T, so each parameter type used in binding gets its own
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Bind_Protected_Static_Void_IntPtr_Int32_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Bind_Protected_Static_Void_IntPtr_Int32_T_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_GetColumnValue_Protected_Static_T_IntPtr_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_GetColumnValue_Protected_Static_T_IntPtr_Int32_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// Store for the ExecuteAndReadQueryResult overload that returns T directly. The overload that
	/// returns a nullable T and takes a Func is resolved by the next store, from a different open
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndReadQueryResult_Protected_T_IntPtr_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_ExecuteAndReadQueryResult_Protected_T_IntPtr_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAndReadQueryResult_Protected_Nullable_1_T_IntPtr_Func_2_IntPtr_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_ExecuteAndReadQueryResult_Protected_Nullable_1_T_IntPtr_Func_2_IntPtr_T_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// Store for the overload that returns an enumerable of T. The native iterator it produces is
	/// the kind wrapped by _ExecuteAndReadQueryResults_d__40&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndReadQueryResults_Protected_IEnumerable_1_T_IntPtr_Func_2_IntPtr_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_ExecuteAndReadQueryResults_Protected_IEnumerable_1_T_IntPtr_Func_2_IntPtr_T_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAndReadQueryResults_Protected_Int32_IntPtr_List_1_T_Func_2_IntPtr_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_ExecuteAndReadQueryResults_Protected_Int32_IntPtr_List_1_T_Func_2_IntPtr_T_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}

	/// <summary>
	/// Closed handle used by
	/// Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0&lt;T&gt;. The T here
	/// must match the T of the display-class value passed by ref to that helper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection( IL2CPP.Il2CppObjectBaseToPtrNotNull( new Il2CppSystem.Reflection.MethodInfo( IL2CPP.il2cpp_method_get_object( Database.NativeMethodInfoPtr_Method_Internal_Static_Exception_byref___c__DisplayClass37_0_1_T_PDM_0, Il2CppClassPointerStore<Database>.NativeClassPtr ) ).MakeGenericMethod( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ) ) );
	}
}
