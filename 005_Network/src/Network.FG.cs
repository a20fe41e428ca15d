/// <summary>
/// Managed proxy for a native demo recorder that lives in the IL2CPP runtime. Every wrapper method
/// packs its arguments into a pointer array, runs the matching native method through
/// il2cpp_runtime_invoke, and rethrows any exception the native side raised. Every property reads
/// or writes a native field at an offset found at runtime. Recording state stays in native memory:
/// session, chunk counter, flush times, open file and gzip streams, writer, packet and byte counts,
/// and the player index map. The upload manager is the exception; the proxy keeps it as a managed
/// field, builds it in the constructor and starts it from OnDemoThreadStart. Nested types expose a
/// shared delegate holder, a closure with a log timestamp, and two async state machines.
/// </summary>
public class FullServerDemos : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor handles, each filled once by the static constructor. On every
	/// access, a property asks the runtime for the field's byte offset from one of these handles.
	/// Until the static constructor has run they are zero, so no property may be used before it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_upload;

	private static readonly System.IntPtr NativeFieldInfoPtr_disk;

	private static readonly System.IntPtr NativeFieldInfoPtr_sessionId;

	private static readonly System.IntPtr NativeFieldInfoPtr_sessionStartTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_chunkIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr_nextFlushTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_timeStart;

	private static readonly System.IntPtr NativeFieldInfoPtr_fileStream;

	private static readonly System.IntPtr NativeFieldInfoPtr_zipStream;

	private static readonly System.IntPtr NativeFieldInfoPtr_writer;

	private static readonly System.IntPtr NativeFieldInfoPtr_packetCount;

	private static readonly System.IntPtr NativeFieldInfoPtr_playerIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr_playerIndexes;

	private static readonly System.IntPtr NativeFieldInfoPtr_localChunkFileId;

	private static readonly System.IntPtr NativeFieldInfoPtr_uncompressedBytes;

	private static readonly System.IntPtr NativeFieldInfoPtr_isZipped;

	/// <summary>
	/// Native method descriptor handles, resolved by metadata token in the static constructor. A
	/// wrapper passes one to il2cpp_runtime_invoke to pick the native method that runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Func_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDemoThreadStart_Internal_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDemoThreadStop_Internal_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CycleDiskQuota_Internal_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeFullServerDemo_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CleanupFullServerDemo_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RecordServerDemoPacket_Internal_Void_ICollection_1_Connection_Il2CppStructArray_1_Byte_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FlushServerDemo_Private_Void_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetupNextDemoChunk_Private_Void_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateDemoHeader_Private_DemoChunkHeader_DateTime_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SaveChunkHeader_Private_Void_DemoChunkHeader_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BenchmarkDemoUpload_Public_Task_Int32_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateDemoUploadTask_Private_Task_Int32_String_Int32_0;

	/// <summary>
	/// Builds a new native object in three steps: allocate, run the native constructor with the
	/// connection check, then create the managed upload manager. The chained this(IntPtr) call
	/// allocates the native object with il2cpp_object_new before this body runs, so the native
	/// constructor acts on memory that exists but is not yet initialised. If the native constructor
	/// throws, the exception escapes here and upload is never assigned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236494, XrefRangeEnd = 1236527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FullServerDemos(Il2CppSystem.Func<bool> isConnected)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr))
	{
		// Receives the pointer of any exception the native call raised; it stays zero on success.
		System.IntPtr exc = default(System.IntPtr);
		// One-slot argument array on the stack, matching the native constructor's single
		// parameter. The slot holds the delegate's native object pointer, which is zero when
		// isConnected is null.
		void** ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(isConnected);
		// Runs the native constructor against this proxy's native object, passing the array built
		// above.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr__ctor_Internal_Void_Func_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc is turned into a managed exception and thrown here. The upload manager
		// below is therefore created only after the native constructor succeeds.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The lambda captures the delegate and calls Invoke each time the upload manager calls it.
		// The manager therefore sees the connection state at that moment, not a value copied
		// during construction. A null isConnected is accepted here and only fails when the lambda
		// first runs.
		upload = new DemoUploadManager(() => isConnected.Invoke());
	}

	/// <summary>
	/// Runs the native start hook first and only then starts upload processing, so a native
	/// exception stops the upload queue from starting. The task from ProcessQueue is discarded:
	/// this method returns once ProcessQueue first yields and never sees its result or exceptions.
	/// upload is set only by the constructor that takes a delegate. A proxy made from a raw pointer
	/// has upload null, and this call would then throw NullReferenceException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1236543, RefRangeEnd = 1236544, XrefRangeStart = 1236527, XrefRangeEnd = 1236543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDemoThreadStart()
	{
		// The converted pointer is discarded; the invoke call below converts this proxy again for
		// its own use.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// No argument array, since the native method takes no parameters.
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr_OnDemoThreadStart_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The demo thread's start also starts the upload worker, which runs while connected.
		_ = upload.ProcessQueue();
	}

	/// <summary>
	/// Forwards to the native stop hook only. Upload processing started in OnDemoThreadStart is
	/// neither stopped nor awaited here, so it runs on independently of this call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1236549, RefRangeEnd = 1236550, XrefRangeStart = 1236544, XrefRangeEnd = 1236549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDemoThreadStop()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Null argument array for a parameterless native method, the same pattern as the other
		// no-argument wrappers.
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr_OnDemoThreadStop_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native disk quota routine with no arguments. Any exception raised on the
	/// native side surfaces here as a managed exception after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1236555, RefRangeEnd = 1236556, XrefRangeStart = 1236550, XrefRangeEnd = 1236555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CycleDiskQuota()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		// Runs the native routine on this object; its effects on disk state are visible only
		// through the native fields such as disk.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr_CycleDiskQuota_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native initialisation of the recording state. Properties such as writer or
	/// fileStream read whatever that native code leaves in the fields; this wrapper checks none of
	/// them afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1236543, RefRangeEnd = 1236544, XrefRangeStart = 1236543, XrefRangeEnd = 1236544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeFullServerDemo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr_InitializeFullServerDemo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native cleanup. Afterwards the stream and writer properties return whatever the
	/// native code left behind; null only if it cleared the pointers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1236549, RefRangeEnd = 1236550, XrefRangeStart = 1236549, XrefRangeEnd = 1236550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupFullServerDemo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr_CleanupFullServerDemo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the header's native object pointer as the single argument. A null header is sent as a
	/// zero pointer, and any failure it causes in native code comes back as a managed exception
	/// from RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236775, XrefRangeEnd = 1236781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveChunkHeader(Network.DemoChunkHeader header)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// One slot, for the header pointer written on the next line.
		void** ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(header);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.NativeMethodInfoPtr_SaveChunkHeader_Private_Void_DemoChunkHeader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class, runs its native class initialiser, then caches every field and
	/// method handle used by this proxy. The class pointer is stored first because each later
	/// lookup reads it back from Il2CppClassPointerStore. Fields are found by name and methods by
	/// metadata token. A native field name that does not match one of these strings leaves that
	/// handle unresolved.
	/// </summary>
	static FullServerDemos()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "", "FullServerDemos");
		// Runs the native class initialiser before any field or method lookup, so native static
		// state is set up when later calls reach it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr);
		// From here on, each line resolves one instance field by its exact native name and stores
		// the handle for the matching property.
		FullServerDemos.NativeFieldInfoPtr_upload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "upload");
		FullServerDemos.NativeFieldInfoPtr_disk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "disk");
		FullServerDemos.NativeFieldInfoPtr_sessionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "sessionId");
		FullServerDemos.NativeFieldInfoPtr_sessionStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "sessionStartTime");
		FullServerDemos.NativeFieldInfoPtr_chunkIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "chunkIndex");
		FullServerDemos.NativeFieldInfoPtr_nextFlushTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "nextFlushTime");
		FullServerDemos.NativeFieldInfoPtr_timeStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "timeStart");
		FullServerDemos.NativeFieldInfoPtr_fileStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "fileStream");
		FullServerDemos.NativeFieldInfoPtr_zipStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "zipStream");
		FullServerDemos.NativeFieldInfoPtr_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "writer");
		FullServerDemos.NativeFieldInfoPtr_packetCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "packetCount");
		FullServerDemos.NativeFieldInfoPtr_playerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "playerIndex");
		FullServerDemos.NativeFieldInfoPtr_playerIndexes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "playerIndexes");
		FullServerDemos.NativeFieldInfoPtr_localChunkFileId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "localChunkFileId");
		FullServerDemos.NativeFieldInfoPtr_uncompressedBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "uncompressedBytes");
		FullServerDemos.NativeFieldInfoPtr_isZipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "isZipped");
		// From here on, each line resolves one native method by metadata token; each token is tied
		// to one native method of this class.
		FullServerDemos.NativeMethodInfoPtr__ctor_Internal_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663323);
		FullServerDemos.NativeMethodInfoPtr_OnDemoThreadStart_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663324);
		FullServerDemos.NativeMethodInfoPtr_OnDemoThreadStop_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663325);
		FullServerDemos.NativeMethodInfoPtr_CycleDiskQuota_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663326);
		FullServerDemos.NativeMethodInfoPtr_InitializeFullServerDemo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663327);
		FullServerDemos.NativeMethodInfoPtr_CleanupFullServerDemo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663328);
		FullServerDemos.NativeMethodInfoPtr_RecordServerDemoPacket_Internal_Void_ICollection_1_Connection_Il2CppStructArray_1_Byte_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663329);
		FullServerDemos.NativeMethodInfoPtr_FlushServerDemo_Private_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663330);
		FullServerDemos.NativeMethodInfoPtr_SetupNextDemoChunk_Private_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663331);
		FullServerDemos.NativeMethodInfoPtr_CreateDemoHeader_Private_DemoChunkHeader_DateTime_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663332);
		FullServerDemos.NativeMethodInfoPtr_SaveChunkHeader_Private_Void_DemoChunkHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663333);
		FullServerDemos.NativeMethodInfoPtr_BenchmarkDemoUpload_Public_Task_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663334);
		FullServerDemos.NativeMethodInfoPtr_CreateDemoUploadTask_Private_Task_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, 100663335);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses this path when it hands out wrappers. The upload field is not set on this path.
	/// </summary>
	public FullServerDemos(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The upload manager is managed code, not a native object, so the proxy holds it itself.
	/// </summary>
	public DemoUploadManager upload;

	/// <summary>
	/// Native reference to the disk manager; the proxy keeps no copy, so each get reads the current
	/// native value.
	/// </summary>
	public unsafe DemoDiskManager disk
	{
		get
		{
			// Adds the field offset, fetched from the runtime on each access, to the object's base
			// address to get the slot's address.
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_disk));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
			// A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which
			// returns a managed wrapper for that native object.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DemoDiskManager>(intPtr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// A null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_disk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter copies the native string into a new managed string, so editing the
	/// result never changes the native field. The setter allocates a fresh native string on each
	/// call.
	/// </summary>
	public unsafe string sessionId
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_sessionId));
			// Reads the string pointer at the field's address and converts it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string first, then stores that reference
			// through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_sessionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DateTime kept inline in the native object. Get and set copy the value's bytes directly, with
	/// no write barrier, because the value holds no object references for the collector to track.
	/// </summary>
	public unsafe Il2CppSystem.DateTime sessionStartTime
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_sessionStartTime));
			// Reinterprets the bytes at the field's address as a DateTime and returns a copy.
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		set
		{
			// The value is written straight into the native object's memory at the computed
			// offset.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppSystem.DateTime*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_sessionStartTime)) = value;
		}
	}

	/// <summary>
	/// 32-bit counter stored inline and read and written as a raw int.
	/// </summary>
	public unsafe int chunkIndex
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_chunkIndex));
			// Returns a copy; changing it does not change the native field until it is assigned
			// back.
			return *(int*)(void*)ptr;
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_chunkIndex)) = value;
		}
	}

	/// <summary>
	/// Inline DateTime, read and written by raw byte copy in the same way as sessionStartTime.
	/// </summary>
	public unsafe Il2CppSystem.DateTime nextFlushTime
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_nextFlushTime));
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppSystem.DateTime*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_nextFlushTime)) = value;
		}
	}

	/// <summary>
	/// Inline DateTime with the same raw read and write as the other timestamps in this class.
	/// </summary>
	public unsafe Il2CppSystem.DateTime timeStart
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_timeStart));
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppSystem.DateTime*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_timeStart)) = value;
		}
	}

	/// <summary>
	/// Reference to the native file stream. A zero pointer reads as null, and assigning null stores
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.IO.FileStream fileStream
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_fileStream));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
			// Pool lookup for non-zero pointers, so repeated gets can yield wrappers for the same
			// native stream.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store. Assigning a new stream only replaces the reference; this setter
			// neither closes nor flushes the old one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_fileStream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native gzip stream, accessed the same way as fileStream.
	/// </summary>
	public unsafe Il2CppSystem.IO.Compression.GZipStream zipStream
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_zipStream));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
			// Zero maps to null; anything else is wrapped by the pool.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Compression.GZipStream>(intPtr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the stream's native pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_zipStream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native binary writer; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.IO.BinaryWriter writer
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_writer));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
			// Zero pointer maps to null; otherwise the pool wraps the native writer.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.BinaryWriter>(intPtr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; a null writer becomes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_writer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 64-bit packet counter stored inline. Read and write are plain memory accesses with no
	/// locking. A get made while native code updates the field can therefore see a value from
	/// either side of that update.
	/// </summary>
	public unsafe long packetCount
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_packetCount));
			// Reads eight bytes at the field's address as a long.
			return *(long*)(void*)ptr;
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_packetCount)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer stored inline, accessed with the same raw int read and write as chunkIndex.
	/// </summary>
	public unsafe int playerIndex
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_playerIndex));
			// Returns a copy of the current native value.
			return *(int*)(void*)ptr;
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_playerIndex)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from 64-bit keys to int values. Unlike the string properties, the returned
	/// wrapper shares the native dictionary, so adding or removing entries through it changes
	/// native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, int> playerIndexes
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_playerIndexes));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
			// A zero pointer reads as null; otherwise the pool gives a wrapper over the same
			// native dictionary.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, int>>(intPtr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; replacing the dictionary leaves the old one to the native
			// collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_playerIndexes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field, read and written by copying into and out of native strings like sessionId.
	/// </summary>
	public unsafe string localChunkFileId
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_localChunkFileId));
			// Copies the native string into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of value and stores its reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_localChunkFileId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// 64-bit byte counter stored inline, accessed by raw eight-byte reads and writes.
	/// </summary>
	public unsafe long uncompressedBytes
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_uncompressedBytes));
			// Returns a copy of the current native count.
			return *(long*)(void*)ptr;
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_uncompressedBytes)) = value;
		}
	}

	/// <summary>
	/// Boolean stored as a single native byte.
	/// </summary>
	public unsafe bool isZipped
	{
		get
		{
			System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_isZipped));
			// Any non-zero byte reads as true, so a stored 2 returns true just as 1 does.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false, so values set from managed code are
			// always those two bytes.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.NativeFieldInfoPtr_isZipped)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds one shared instance in __9 and a cached delegate in __9__25_0. The delegate maps a
	/// KeyValuePair&lt;ulong, int&gt; to a DemoPlayerInfo; those are the same key and value types
	/// as the playerIndexes dictionary. Both static fields live in native static storage and are
	/// read and written through the runtime's static field calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FullServerDemos/<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field holding the cached mapping delegate.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that maps one dictionary entry to a DemoPlayerInfo.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateDemoHeader_b__25_0_Internal_DemoPlayerInfo_KeyValuePair_2_UInt64_Int32_0;

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor; the native
		/// object has no instance fields in this proxy.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			void** parms = null;
			// Null argument array since the native constructor takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native mapping for one entry and returns the DemoPlayerInfo it builds. A zero
		/// return pointer becomes null, so callers must allow for a null result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236308, XrefRangeEnd = 1236314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Network.DemoPlayerInfo _CreateDemoHeader_b__25_0(Il2CppSystem.Collections.Generic.KeyValuePair<ulong, int> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One slot holding the pointer produced from the KeyValuePair wrapper on the next
			// line.
			void** ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			// The native return value comes back as an object pointer, captured here for wrapping
			// below.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.__c.NativeMethodInfoPtr__CreateDemoHeader_b__25_0_Internal_DemoPlayerInfo_KeyValuePair_2_UInt64_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned native object through the pool when non-zero.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Network.DemoPlayerInfo>(intPtr);
		}

		/// <summary>
		/// Resolves this nested type by name under the outer class pointer, runs its native class
		/// initialiser, then caches its handles. The outer class pointer must already hold a valid
		/// value for the nested lookup to succeed.
		/// </summary>
		static __c()
		{
			// Nested lookup by the native nested type name under the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr);
			FullServerDemos.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr, "<>9");
			FullServerDemos.__c.NativeFieldInfoPtr___9__25_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr, "<>9__25_0");
			// Method lookups by metadata token, as in the outer class's static constructor.
			FullServerDemos.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr, 100663337);
			FullServerDemos.__c.NativeMethodInfoPtr__CreateDemoHeader_b__25_0_Internal_DemoPlayerInfo_KeyValuePair_2_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c>.NativeClassPtr, 100663338);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property for the shared instance, read from native static storage on every
		/// access.
		/// </summary>
		public static unsafe FullServerDemos.__c __9
		{
			get
			{
				System.IntPtr intPtr;
				// Copies the static field's pointer value into the local; the address of the local
				// receives it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FullServerDemos.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer reads as null; anything else is wrapped by the pool.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FullServerDemos.__c>(intPtr);
			}
			set
			{
				// Writes the instance's native pointer into the static field, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FullServerDemos.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property for the cached delegate that turns one dictionary entry into a
		/// DemoPlayerInfo. A zero static field reads as null, and assigning null clears the cache.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ulong, int>, Network.DemoPlayerInfo> __9__25_0
		{
			get
			{
				System.IntPtr intPtr;
				// Reads the current delegate pointer out of native static storage into the local.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FullServerDemos.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ulong, int>, Network.DemoPlayerInfo>>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FullServerDemos.__c.NativeFieldInfoPtr___9__25_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native closure object with one captured DateTime, nextLogTime. Its native method handle
	/// belongs to a callback taking a long. The timestamp lives in this object, so every call of
	/// that callback reads and updates the same value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FullServerDemos/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured timestamp field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_nextLogTime;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the closure's native callback that takes a 64-bit argument.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateDemoUploadTask_b__0_Internal_Void_Int64_0;

		/// <summary>
		/// Allocates a native closure instance and runs its native parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c__DisplayClass28_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			void** parms = null;
			// Runs the native constructor with no arguments; a native failure is rethrown on the
			// next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested closure type under the outer class, initialises it, and caches the
		/// timestamp field and method handles.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			// Nested lookup by the native type name under the outer class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "<>c__DisplayClass28_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c__DisplayClass28_0>.NativeClassPtr);
			FullServerDemos.__c__DisplayClass28_0.NativeFieldInfoPtr_nextLogTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c__DisplayClass28_0>.NativeClassPtr, "nextLogTime");
			FullServerDemos.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c__DisplayClass28_0>.NativeClassPtr, 100663339);
			FullServerDemos.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateDemoUploadTask_b__0_Internal_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos.__c__DisplayClass28_0>.NativeClassPtr, 100663340);
		}

		/// <summary>
		/// Wraps an existing native closure without constructing it.
		/// </summary>
		public __c__DisplayClass28_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Timestamp stored inline in the closure. It is read and written as raw DateTime bytes, so
		/// changes made here are what the native callback sees on its next call.
		/// </summary>
		public unsafe Il2CppSystem.DateTime nextLogTime
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.__c__DisplayClass28_0.NativeFieldInfoPtr_nextLogTime));
				// Returns a copy of the stored timestamp.
				return *(Il2CppSystem.DateTime*)(void*)ptr;
			}
			set
			{
				// Writes the new timestamp straight into the closure's memory.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.DateTime*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos.__c__DisplayClass28_0.NativeFieldInfoPtr_nextLogTime)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy over a boxed value-type async state machine. It holds the state number, task builder,
	/// outer object, concurrency count, path and transfer size overrides, and a pending awaiter.
	/// Because the type is a value type, instance calls run on the unboxed data inside the box this
	/// proxy wraps, so state changes persist in that box between MoveNext calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FullServerDemos/<BenchmarkDemoUpload>d__27")]
	public sealed class _BenchmarkDemoUpload_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields, resolved by name in its static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_concurrencyCount;

		private static readonly System.IntPtr NativeFieldInfoPtr_pathOverride;

		private static readonly System.IntPtr NativeFieldInfoPtr_transferSizeOverride;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two state machine methods, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. The call runs on the unboxed struct data,
		/// so a step that awaits leaves its updated state and awaiter in the box for the next
		/// MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236333, XrefRangeEnd = 1236368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** parms = null;
			// il2cpp_object_unbox gives the address of the struct data inside the box, which a
			// value-type instance method expects in place of an object pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos._BenchmarkDemoUpload_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine a reference to its boxed machine, passing that object's
		/// pointer as the single argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236368, XrefRangeEnd = 1236372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One slot for the state machine argument.
			void** ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The target is again the unboxed struct data, matching MoveNext.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos._BenchmarkDemoUpload_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested state machine type, initialises it, and caches all field and method
		/// handles. Field names include the runtime's angle-bracket names, so they must match the
		/// native field names exactly.
		/// </summary>
		static _BenchmarkDemoUpload_d__27()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "<BenchmarkDemoUpload>d__27");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr);
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "<>1__state");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "<>t__builder");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "<>4__this");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_concurrencyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "concurrencyCount");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_pathOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "pathOverride");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_transferSizeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "transferSizeOverride");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, "<>u__1");
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, 100663341);
			FullServerDemos._BenchmarkDemoUpload_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr, 100663342);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without copying it.
		/// </summary>
		public _BenchmarkDemoUpload_d__27(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box for the struct; no native constructor runs, so its fields hold
		/// whatever the allocation leaves.
		/// </summary>
		public _BenchmarkDemoUpload_d__27()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._BenchmarkDemoUpload_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current step number of the state machine, stored inline as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder's bytes into a new box, so changes made
		/// through the returned wrapper do not reach the state machine's field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___t__builder));
				// Boxes a copy of the inline builder value found at the field's address.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference back to the outer recorder object. A zero pointer reads as null, and the
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe FullServerDemos __4__this
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				// Pool lookup returns a proxy for the native outer object when non-zero.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FullServerDemos>(intPtr);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Concurrency count held inline as an int.
		/// </summary>
		public unsafe int concurrencyCount
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_concurrencyCount));
				// Returns a copy; assignment is required to change the stored count.
				return *(int*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_concurrencyCount)) = value;
			}
		}

		/// <summary>
		/// Path override, copied to and from native strings on every access.
		/// </summary>
		public unsafe string pathOverride
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_pathOverride));
				// Converts the native string at this field into a new managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_pathOverride)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Transfer size override held inline as an int.
		/// </summary>
		public unsafe int transferSizeOverride
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_transferSizeOverride));
				// Returns a copy of the stored value.
				return *(int*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr_transferSizeOverride)) = value;
			}
		}

		/// <summary>
		/// Getter only. Boxes a copy of the inline TaskAwaiter, so the returned wrapper is detached
		/// from the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._BenchmarkDemoUpload_d__27.NativeFieldInfoPtr___u__1));
				// Copies the awaiter's bytes into a new box of the TaskAwaiter class.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Proxy over a second boxed value-type async state machine. Unlike the benchmark one, it holds
	/// no outer object reference. It also keeps a Stopwatch, and its pending awaiter is for an
	/// Azure blob upload response. Calls run on the unboxed struct data, as in the other state
	/// machine.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FullServerDemos/<CreateDemoUploadTask>d__28")]
	public sealed class _CreateDemoUploadTask_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields, resolved by exact native name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr_pathOverride;

		private static readonly System.IntPtr NativeFieldInfoPtr_transferSizeOverride;

		private static readonly System.IntPtr NativeFieldInfoPtr_concurrencyCount;

		private static readonly System.IntPtr NativeFieldInfoPtr__stopwatch_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the MoveNext and SetStateMachine native methods, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine one step, running native code on the struct data inside this
		/// proxy's box.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236372, XrefRangeEnd = 1236490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** parms = null;
			// Unboxing gives the struct's data address, which the value-type method needs as its
			// instance pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos._CreateDemoUploadTask_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the boxed state machine's pointer to the native SetStateMachine, again run on the
		/// unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236490, XrefRangeEnd = 1236494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One slot for the state machine argument.
			void** ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FullServerDemos._CreateDemoUploadTask_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested state machine type, initialises it, and caches its field and method
		/// handles by native name and token.
		/// </summary>
		static _CreateDemoUploadTask_d__28()
		{
			// Nested lookup under the outer class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos>.NativeClassPtr, "<CreateDemoUploadTask>d__28");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr);
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "<>1__state");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "<>t__builder");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_pathOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "pathOverride");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_transferSizeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "transferSizeOverride");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_concurrencyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "concurrencyCount");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr__stopwatch_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "<stopwatch>5__2");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, "<>u__1");
			FullServerDemos._CreateDemoUploadTask_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, 100663343);
			FullServerDemos._CreateDemoUploadTask_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr, 100663344);
		}

		/// <summary>
		/// Wraps an existing boxed instance without copying it.
		/// </summary>
		public _CreateDemoUploadTask_d__28(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box for the struct without running a native constructor.
		/// </summary>
		public _CreateDemoUploadTask_d__28()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullServerDemos._CreateDemoUploadTask_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current step number, stored inline as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only, boxing a copy of the builder, so the returned wrapper does not track later
		/// changes to the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___t__builder));
				// Copies the inline builder bytes into a fresh box.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Path override string, copied in and out of native memory on each access.
		/// </summary>
		public unsafe string pathOverride
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_pathOverride));
				// Converts the native string at this field into a new managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_pathOverride)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Transfer size override stored inline as an int.
		/// </summary>
		public unsafe int transferSizeOverride
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_transferSizeOverride));
				// Returns a copy of the current value.
				return *(int*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_transferSizeOverride)) = value;
			}
		}

		/// <summary>
		/// Concurrency count stored inline as an int.
		/// </summary>
		public unsafe int concurrencyCount
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_concurrencyCount));
				// Returns a copy of the current value.
				return *(int*)(void*)ptr;
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr_concurrencyCount)) = value;
			}
		}

		/// <summary>
		/// Reference to the native Stopwatch. A zero pointer reads as null, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch_5__2
		{
			get
			{
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr__stopwatch_5__2));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				// Pool lookup gives a wrapper sharing the native stopwatch, so starting or
				// stopping it through the wrapper affects the state machine's copy.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the stopwatch reference, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr__stopwatch_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the upload response, stored inline. The getter returns a boxed copy; the
		/// setter copies the value's bytes over the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Azure.Response<Azure.Storage.Blobs.Models.BlobContentInfo>> __u__1
		{
			get
			{
				// Address of the awaiter's bytes inside the state machine, boxed into a detached
				// copy on the next line.
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Azure.Response<Azure.Storage.Blobs.Models.BlobContentInfo>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Azure.Response<Azure.Storage.Blobs.Models.BlobContentInfo>>>.NativeClassPtr, ptr));
			}
			set
			{
				// Destination address inside this state machine where the awaiter's bytes start.
				System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FullServerDemos._CreateDemoUploadTask_d__28.NativeFieldInfoPtr___u__1));
				// Output slot for the class alignment; il2cpp_class_value_size fills it and only
				// the size is used.
				uint align = 0;
				// Size in bytes of the awaiter value, so the copy below moves exactly one value
				// and no more.
				int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Azure.Response<Azure.Storage.Blobs.Models.BlobContentInfo>>>.NativeClassPtr, ref align);
				// Copies from the unboxed data of value into the field. value must be non-null,
				// since the conversion throws for null before any bytes move. Source and
				// destination both use the same size, so the copy cannot overrun the field.
				System.Buffer.MemoryCopy((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)ptr, size, size);
			}
		}
	}
}
