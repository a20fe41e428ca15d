/*
 * Wraps a native runtime object of class SocketWrapper from Fleck.dll so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class, runs its native
 * class initialization, and caches one handle per field and per method. Each instance member packs
 * object pointers into a stack array and runs the cached method through InvokeNative, which
 * rethrows native exceptions. Returned pointers become pooled wrappers, or null for zero, while
 * value results are unboxed. The two nested closure types reuse these helpers for state that the
 * native authenticate and accept callbacks share.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Fleck;

/// <summary>
/// Every member forwards to the native object behind the pointer held by the base class, so the
/// wrapper keeps no managed state of its own.
/// </summary>
public class SocketWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor. Instance accessors turn them into byte
	/// offsets. keepAliveValues is a static field, so its handle goes to the static get and set
	/// calls instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keepAliveValues;
	private static readonly nint NativeFieldInfoPtr__socket;
	private static readonly nint NativeFieldInfoPtr__tokenSource;
	private static readonly nint NativeFieldInfoPtr__taskFactory;
	private static readonly nint NativeFieldInfoPtr__Stream_k__BackingField;
	/// <summary>
	/// Method handles are set once by the static constructor. Each is passed to InvokeNative to
	/// pick the native method to run, so the argument array built by a wrapper must match that
	/// method's parameters in count and order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RemoteIpAddress_Public_Virtual_Final_New_get_IPAddress_0;
	private static readonly nint NativeMethodInfoPtr_get_RemotePort_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Socket_0;
	private static readonly nint NativeMethodInfoPtr_Authenticate_Public_Virtual_Final_New_Task_X509Certificate2_SslProtocols_Action_Action_1_Exception_0;
	private static readonly nint NativeMethodInfoPtr_Listen_Public_Virtual_Final_New_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_EndPoint_0;
	private static readonly nint NativeMethodInfoPtr_get_Connected_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Stream_Public_Virtual_Final_New_get_Stream_0;
	private static readonly nint NativeMethodInfoPtr_set_Stream_Private_set_Void_Stream_0;
	private static readonly nint NativeMethodInfoPtr_set_NoDelay_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LocalEndPoint_Public_Virtual_Final_New_get_EndPoint_0;
	private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Task_1_ISocket_Action_1_ISocket_Action_1_Exception_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// All handles must exist before any accessor runs, because the accessors read them without
	/// checking. This constructor fills them before the first use of the type.
	/// </summary>
	static SocketWrapper()
	{
		// The class is found by assembly, namespace and class name. The pointer is stored in the
		// shared store, where the nested closure types and the allocating constructors read it
		// back.
		Il2CppClassPointerStore<SocketWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "SocketWrapper");
		var classPointer = Il2CppClassPointerStore<SocketWrapper>.NativeClassPtr;
		// Class initialization runs before the lookups, so native static state such as
		// keepAliveValues is set up before any static field read.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Fields are looked up by runtime name. The Stream property's backing field uses the
		// angle-bracketed name that the runtime gives it.
		NativeFieldInfoPtr_keepAliveValues = IL2CPP.GetIl2CppField(classPointer, "keepAliveValues");
		NativeFieldInfoPtr__socket = IL2CPP.GetIl2CppField(classPointer, "_socket");
		NativeFieldInfoPtr__tokenSource = IL2CPP.GetIl2CppField(classPointer, "_tokenSource");
		NativeFieldInfoPtr__taskFactory = IL2CPP.GetIl2CppField(classPointer, "_taskFactory");
		NativeFieldInfoPtr__Stream_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Stream>k__BackingField");
		// Methods are resolved from fixed integers rather than names. Each value must stay paired
		// with the handle it is stored in.
		NativeMethodInfoPtr_get_RemoteIpAddress_Public_Virtual_Final_New_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663384);
		NativeMethodInfoPtr_get_RemotePort_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_Socket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663387);
		NativeMethodInfoPtr_Authenticate_Public_Virtual_Final_New_Task_X509Certificate2_SslProtocols_Action_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663388);
		NativeMethodInfoPtr_Listen_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663389);
		NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_EndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663390);
		NativeMethodInfoPtr_get_Connected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663391);
		NativeMethodInfoPtr_get_Stream_Public_Virtual_Final_New_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663392);
		NativeMethodInfoPtr_set_Stream_Private_set_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663393);
		NativeMethodInfoPtr_set_NoDelay_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663394);
		NativeMethodInfoPtr_get_LocalEndPoint_Public_Virtual_Final_New_get_EndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663395);
		NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Task_1_ISocket_Action_1_ISocket_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663396);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663397);
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663398);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor. Pooled
	/// wrappers returned by other members are built this way.
	/// </summary>
	public SocketWrapper(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native one-argument constructor
	/// on it with the socket's pointer. A new wrapper therefore exists only after the native
	/// constructor has completed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1282811, RefRangeEnd = 1282813, XrefRangeStart = 1282787, XrefRangeEnd = 1282811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SocketWrapper(Il2CppSystem.Net.Sockets.Socket socket) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketWrapper>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(socket);
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Socket_0, this, (void**)args);
	}

	/// <summary>
	/// Shared by the outer class and both nested closure types. The target must be non-null,
	/// because its pointer is taken with the NotNull conversion. A native exception is rethrown as
	/// a managed one before the result can be used. For value-type returns the result is a boxed
	/// object, which callers unbox.
	/// </summary>
	private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, void** args)
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The field offset is counted from the start of the object, so adding it to the object pointer
	/// gives the field's slot. For example, an object at 0x1000 with an offset of 0x18 yields
	/// 0x1018.
	/// </summary>
	private static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		return objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized slot as a raw object pointer. A zero result means the field holds
	/// null, which every caller maps to a null wrapper.
	/// </summary>
	private static unsafe nint ReadReferenceField(Il2CppObjectBase owner, nint field)
	{
		return *(nint*)FieldAddress(owner, field);
	}

	/// <summary>
	/// The address is computed inline because the write barrier needs both the owning object and
	/// the slot. Storing through the barrier lets the garbage collector see the new reference. A
	/// plain pointer store would skip that.
	/// </summary>
	private static void WriteReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		nint fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public virtual unsafe Il2CppSystem.Net.IPAddress RemoteIpAddress
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282781, XrefRangeEnd = 1282784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A zero pointer from the native getter becomes null. Any other pointer is wrapped
			// through the object pool.
			nint result = InvokeNative(NativeMethodInfoPtr_get_RemoteIpAddress_Public_Virtual_Final_New_get_IPAddress_0, this, null);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(result);
		}
	}

	public virtual unsafe int RemotePort
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282784, XrefRangeEnd = 1282787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
			// payload, and the int is read from there.
			nint result = InvokeNative(NativeMethodInfoPtr_get_RemotePort_Public_Virtual_Final_New_get_Int32_0, this, null);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282893, XrefRangeEnd = 1282895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bind(Il2CppSystem.Net.EndPoint endPoint)
	{
		// Exactly one argument is packed. A null endPoint is passed through as whatever pointer
		// the conversion produces for null.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
		InvokeNative(NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_EndPoint_0, this, (void**)args);
	}

	public virtual unsafe bool Connected
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 741319, RefRangeEnd = 741321, XrefRangeStart = 741319, XrefRangeEnd = 741321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same boxed-result path as RemotePort, but reads the payload as a bool.
			nint result = InvokeNative(NativeMethodInfoPtr_get_Connected_Public_Virtual_Final_New_get_Boolean_0, this, null);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Both accessors run the native property methods. StreamBackingField, by contrast, touches the
	/// underlying field directly.
	/// </summary>
	public virtual unsafe Il2CppSystem.IO.Stream Stream
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_Stream_Public_Virtual_Final_New_get_Stream_0, this, null);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter is exposed here even though the native setter it invokes is private.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_Stream_Private_set_Void_Stream_0, this, (void**)args);
		}
	}

	public virtual unsafe Il2CppSystem.Net.EndPoint LocalEndPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282897, XrefRangeEnd = 1282899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Like the other reference getters, a zero native result maps to null.
			nint result = InvokeNative(NativeMethodInfoPtr_get_LocalEndPoint_Public_Virtual_Final_New_get_EndPoint_0, this, null);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.EndPoint>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282899, XrefRangeEnd = 1282944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ISocket> Accept(Il2CppSystem.Action<ISocket> callback, Il2CppSystem.Action<Il2CppSystem.Exception> error)
	{
		// Argument order must follow the native signature: the success callback first, then the
		// error handler.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
		// The native method returns a task object. Its completion and any callbacks are handled on
		// the native side.
		nint result = InvokeNative(NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Task_1_ISocket_Action_1_ISocket_Action_1_Exception_0, this, (void**)args);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ISocket>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282944, XrefRangeEnd = 1282947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Only the native Dispose runs. Nothing managed is released here, and the wrapper stays
		// usable as a pointer holder afterwards.
		InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282947, XrefRangeEnd = 1282949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		InvokeNative(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, this, null);
	}

	public static unsafe Il2CppStructArray<byte> keepAliveValues
	{
		get
		{
			// The static field's value is copied into the local pointer. A zero pointer maps to
			// null, and otherwise the byte array is wrapped through the pool.
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keepAliveValues, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keepAliveValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access. Reading or writing _socket runs no native code, so any native logic
	/// that normally goes with the socket is skipped.
	/// </summary>
	public Il2CppSystem.Net.Sockets.Socket _socket
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__socket);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__socket, value);
		}
	}

	/// <summary>
	/// The token source is read and written in raw form, with the same null and write-barrier
	/// handling as the other reference fields.
	/// </summary>
	public Il2CppSystem.Threading.CancellationTokenSource _tokenSource
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__tokenSource);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__tokenSource, value);
		}
	}

	/// <summary>
	/// Accesses the task factory field directly, bypassing native methods.
	/// </summary>
	public Il2CppSystem.Threading.Tasks.TaskFactory _taskFactory
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__taskFactory);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskFactory>(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__taskFactory, value);
		}
	}

	/// <summary>
	/// Reads or writes the field behind the Stream property directly. Setting it does not run the
	/// native setter that the Stream property invokes.
	/// </summary>
	public Il2CppSystem.IO.Stream StreamBackingField
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__Stream_k__BackingField);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__Stream_k__BackingField, value);
		}
	}

	/// <summary>
	/// Wraps a nested native class. It holds the SSL stream, certificate, protocol set and the
	/// success and error handlers, which the begin-authenticate call and the three task
	/// continuations share.
	/// </summary>
	[ObfuscatedName("Fleck.SocketWrapper/<>c__DisplayClass12_0")]
	public sealed class AuthenticateClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ssl;
		private static readonly nint NativeFieldInfoPtr_certificate;
		private static readonly nint NativeFieldInfoPtr_enabledSslProtocols;
		private static readonly nint NativeFieldInfoPtr_callback;
		private static readonly nint NativeFieldInfoPtr_error;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Authenticate_b__0_Internal_IAsyncResult_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr__Authenticate_b__1_Internal_Void_Task_0;
		private static readonly nint NativeMethodInfoPtr__Authenticate_b__2_Internal_Void_Task_0;
		private static readonly nint NativeMethodInfoPtr__Authenticate_b__3_Internal_Void_Task_0;

		static AuthenticateClosure()
		{
			// Found as a nested type under the outer class pointer, so it depends on
			// SocketWrapper's static constructor having stored that pointer.
			Il2CppClassPointerStore<AuthenticateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocketWrapper>.NativeClassPtr, "<>c__DisplayClass12_0");
			var classPointer = Il2CppClassPointerStore<AuthenticateClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_ssl = IL2CPP.GetIl2CppField(classPointer, "ssl");
			NativeFieldInfoPtr_certificate = IL2CPP.GetIl2CppField(classPointer, "certificate");
			NativeFieldInfoPtr_enabledSslProtocols = IL2CPP.GetIl2CppField(classPointer, "enabledSslProtocols");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPointer, "callback");
			NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(classPointer, "error");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663399);
			NativeMethodInfoPtr__Authenticate_b__0_Internal_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663400);
			NativeMethodInfoPtr__Authenticate_b__1_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663401);
			NativeMethodInfoPtr__Authenticate_b__2_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663402);
			NativeMethodInfoPtr__Authenticate_b__3_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663403);
		}

		public AuthenticateClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native closure and runs its parameterless constructor. Its fields stay
		/// null or zero until set through the properties below.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AuthenticateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthenticateClosure>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginAuthenticate(Il2CppSystem.AsyncCallback cb, Il2CppSystem.Object s)
		{
			// The callback goes first and the state object second, matching the native method's
			// parameter order.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(cb);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(s);
			// The native method returns an async-result object. Zero maps to null.
			nint result = InvokeNative(NativeMethodInfoPtr__Authenticate_b__0_Internal_IAsyncResult_AsyncCallback_Object_0, this, (void**)args);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateContinuation1(Il2CppSystem.Threading.Tasks.Task t)
		{
			// Forwards the completed task to the first native continuation. Continuations 2 and 3
			// differ only in the method handle they pass.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			InvokeNative(NativeMethodInfoPtr__Authenticate_b__1_Internal_Void_Task_0, this, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282767, XrefRangeEnd = 1282769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateContinuation2(Il2CppSystem.Threading.Tasks.Task t)
		{
			// Same packing as the first continuation, but it runs the second native continuation
			// method.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			InvokeNative(NativeMethodInfoPtr__Authenticate_b__2_Internal_Void_Task_0, this, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateContinuation3(Il2CppSystem.Threading.Tasks.Task t)
		{
			// Runs the third native continuation with the given task.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			InvokeNative(NativeMethodInfoPtr__Authenticate_b__3_Internal_Void_Task_0, this, (void**)args);
		}

		public Il2CppSystem.Net.Security.SslStream ssl
		{
			get
			{
				// Reads the SSL stream stored in the closure. Zero maps to null.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_ssl);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Security.SslStream>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_ssl, value);
			}
		}

		public Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate2 certificate
		{
			get
			{
				// Certificate reference, with the same raw read and barrier write.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_certificate);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate2>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_certificate, value);
			}
		}

		/// <summary>
		/// A value-type field read and written in place at its address. No write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe Il2CppSystem.Security.Authentication.SslProtocols enabledSslProtocols
		{
			get
			{
				return *(Il2CppSystem.Security.Authentication.SslProtocols*)FieldAddress(this, NativeFieldInfoPtr_enabledSslProtocols);
			}
			set
			{
				*(Il2CppSystem.Security.Authentication.SslProtocols*)FieldAddress(this, NativeFieldInfoPtr_enabledSslProtocols) = value;
			}
		}

		public Il2CppSystem.Action callback
		{
			get
			{
				// Success handler with no arguments, stored as a reference field.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_callback);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_callback, value);
			}
		}

		public Il2CppSystem.Action<Il2CppSystem.Exception> error
		{
			get
			{
				// Error handler taking an exception, stored as a reference field.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_error);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_error, value);
			}
		}
	}

	/// <summary>
	/// Wraps a second nested native class. It holds the owning SocketWrapper and the accept success
	/// and error handlers, which the end-accept call and the three task continuations share.
	/// </summary>
	[ObfuscatedName("Fleck.SocketWrapper/<>c__DisplayClass26_0")]
	public sealed class AcceptClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_callback;
		private static readonly nint NativeFieldInfoPtr_error;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Accept_b__0_Internal_ISocket_IAsyncResult_0;
		private static readonly nint NativeMethodInfoPtr__Accept_b__1_Internal_Void_Task_1_ISocket_0;
		private static readonly nint NativeMethodInfoPtr__Accept_b__2_Internal_Void_Task_0;
		private static readonly nint NativeMethodInfoPtr__Accept_b__3_Internal_Void_Task_1_ISocket_0;

		static AcceptClosure()
		{
			// Resolved under the outer class pointer, like the authenticate closure.
			Il2CppClassPointerStore<AcceptClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocketWrapper>.NativeClassPtr, "<>c__DisplayClass26_0");
			var classPointer = Il2CppClassPointerStore<AcceptClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPointer, "callback");
			NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(classPointer, "error");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663404);
			NativeMethodInfoPtr__Accept_b__0_Internal_ISocket_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663405);
			NativeMethodInfoPtr__Accept_b__1_Internal_Void_Task_1_ISocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663406);
			NativeMethodInfoPtr__Accept_b__2_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663407);
			NativeMethodInfoPtr__Accept_b__3_Internal_Void_Task_1_ISocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663408);
		}

		public AcceptClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native closure and runs its parameterless constructor. Owner, callback and
		/// error stay null until assigned.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AcceptClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptClosure>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282769, XrefRangeEnd = 1282775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ISocket EndAccept(Il2CppSystem.IAsyncResult r)
		{
			// Passes the async result to the native end-accept method. The returned pointer is
			// wrapped as ISocket, or null for zero.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
			nint result = InvokeNative(NativeMethodInfoPtr__Accept_b__0_Internal_ISocket_IAsyncResult_0, this, (void**)args);
			return result == 0 ? null : Il2CppObjectPool.Get<ISocket>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282775, XrefRangeEnd = 1282779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AcceptContinuation1(Il2CppSystem.Threading.Tasks.Task<ISocket> t)
		{
			// Forwards a task with an ISocket result to the first native accept continuation.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			InvokeNative(NativeMethodInfoPtr__Accept_b__1_Internal_Void_Task_1_ISocket_0, this, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282779, XrefRangeEnd = 1282781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AcceptContinuation2(Il2CppSystem.Threading.Tasks.Task t)
		{
			// Takes a non-generic task and runs the second native accept continuation.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			InvokeNative(NativeMethodInfoPtr__Accept_b__2_Internal_Void_Task_0, this, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AcceptContinuation3(Il2CppSystem.Threading.Tasks.Task<ISocket> t)
		{
			// Takes an ISocket task and runs the third native accept continuation.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			InvokeNative(NativeMethodInfoPtr__Accept_b__3_Internal_Void_Task_1_ISocket_0, this, (void**)args);
		}

		public SocketWrapper Owner
		{
			get
			{
				// Reads the back-reference field, so the native callbacks can reach the wrapper
				// instance that started the accept.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___4__this);
				return pointer == 0 ? null : Il2CppObjectPool.Get<SocketWrapper>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		public Il2CppSystem.Action<ISocket> callback
		{
			get
			{
				// Success handler receiving the accepted socket. Zero maps to null.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_callback);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISocket>>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_callback, value);
			}
		}

		public Il2CppSystem.Action<Il2CppSystem.Exception> error
		{
			get
			{
				// Error handler receiving an exception, with the same raw read and barrier write
				// as the other reference fields.
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_error);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_error, value);
			}
		}
	}
}
