/// <summary>
/// Wraps a native drone object so managed code can call its methods and read or write its fields
/// through the IL2CPP runtime. The static constructor runs first; it binds the managed type to the
/// native class and caches a handle for every field and method, and every member below depends on
/// those handles. Method wrappers put the receiver and any argument into a pointer array, invoke
/// the native method, rethrow any native exception as a managed one, and unbox any returned value.
/// Field properties work out a field's address as the object's native address plus the offset the
/// runtime reports, then read or write it in place. Stored object references go through a GC write
/// barrier. A nested explicit-layout struct mirrors a native value type made of one Vector3 and
/// three floats.
/// </summary>
public class Drone : RemoteControlEntity
{
	/// <summary>
	/// Invokes Method_Private_Void_PDM_0 with no arguments. The method handle goes straight to
	/// il2cpp_runtime_invoke, so the exact native method resolved in the static constructor runs
	/// and no virtual lookup takes place.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152573, XrefRangeEnd = 152587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The returned pointer is discarded. The call checks up front that this wrapper still
		// yields a native pointer, and it throws before anything is invoked if it does not.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the native call
		// completes normally.
		System.IntPtr intPtr = (System.IntPtr)0;
		// A null argument array is enough because the native method takes no parameters.
		void* ptr = null;
		// Runs the native method with this object as the receiver. The out parameter captures a
		// thrown native exception so that it does not unwind through managed frames.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed Il2CppException, so callers can catch
		// native failures with an ordinary try/catch.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one value-type argument to a virtual native method. The callee is first resolved
	/// against the runtime class of this object, so a subclass override runs in place of Drone's
	/// own version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152587, XrefRangeEnd = 152588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		// One slot is enough for the single parameter, and stackalloc keeps it on the stack for
		// the call with no heap allocation. il2cpp_runtime_invoke expects value-type arguments as
		// pointers to their raw data, so the boxed param_1 is unboxed rather than passed as an
		// object pointer. A null param_1 throws here, because the NotNull conversion runs first.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// il2cpp_object_get_virtual_method looks up this method's slot in the object's actual
		// class. That lookup is what makes the call behave like a C# virtual call.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any native exception from the dispatched override surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched native call with no arguments. Like Update below, it is resolved
	/// through the object's runtime class, so overriding it in managed code does not change which
	/// native code runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152588, XrefRangeEnd = 152643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// The virtual-slot lookup runs on every call; nothing about the resolved override is
		// cached between calls.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Update to the native implementation chosen by the object's runtime class. A managed
	/// call runs the same native per-frame logic again, in addition to any run the engine itself
	/// schedules.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152643, XrefRangeEnd = 152651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// Uses the Update handle cached as NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0,
		// passed through the virtual-slot lookup.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a camera to the native ClientModifyCamera. The handle is used directly with no virtual
	/// lookup, so the native method resolved for Drone runs even on a subclass instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11177)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClientModifyCamera(UnityEngine.Camera param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null camera to a zero pointer.
		// A null camera therefore reaches the native method as null instead of throwing here.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The camera pointer travels in the single argument slot; the receiver is passed
		// separately as this object's native pointer.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_ClientModifyCamera_Public_Virtual_Final_New_Void_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native failures inside the camera update become managed exceptions at this point.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts client control through the native ClientBeginControl. It has no arguments and is
	/// invoked by direct handle, the same way as ClientEndControl further down.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ClientBeginControl()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// The call uses the direct method handle, so a managed override of this method would not
		// change which native code runs.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_ClientBeginControl_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a SoundDefinition to Method_Private_Void_SoundDefinition_PDM_0 by direct handle. A
	/// null definition is sent through as a zero pointer instead of throwing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152692, RefRangeEnd = 152693, XrefRangeStart = 152651, XrefRangeEnd = 152692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_SoundDefinition_PDM_0(SoundDefinition param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		// Single argument slot holding the SoundDefinition's native pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The definition is passed by reference as a native object pointer, so the native method
		// works on the same instance rather than on a copy.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_Method_Private_Void_SoundDefinition_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a ProtoBuf.Entity to a virtual native method resolved through the runtime class. The
	/// entity goes in as an object pointer, so the native side sees the same instance, and a null
	/// entity arrives as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152693, XrefRangeEnd = 152703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		// One slot for the entity pointer. Il2CppObjectBaseToPtr accepts null here, unlike the
		// receiver conversion.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The virtual-slot lookup means a subclass's native override receives the entity.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only override that asks a native virtual getter for a bool. There is no setter, so the
	/// value can only change on the native side.
	/// </summary>
	public override unsafe bool prop_Boolean_1
	{
		[Il2CppInterop.Common.Attributes.CallerCount(402)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper has a native object before the getter is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)0;
			void* ptr = null;
			// Dispatches to Method_Public_Virtual_get_Boolean_0 on the object's runtime class, so
			// a subclass's getter takes precedence.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
			// the address of the bool inside the box, and that bool is dereferenced and returned
			// by value.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float override backed by a native virtual getter, with the same flow as
	/// prop_Boolean_1.
	/// </summary>
	public override unsafe float prop_Single_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152703, XrefRangeEnd = 152707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)0;
			void* ptr = null;
			// Dispatches to Method_Public_Virtual_get_Single_0 through the runtime class's virtual
			// slot.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as the bool getter, but four bytes are read as a float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes Method_Private_Void_PDM_1 with no arguments by direct handle, with no virtual
	/// lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152707, XrefRangeEnd = 152721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// Runs the handle cached for Method_Private_Void_PDM_1; there is no argument array because
		// the native method takes none.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_Method_Private_Void_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Ends client control through the native ClientEndControl, invoked by direct handle with no
	/// arguments, like ClientBeginControl.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ClientEndControl()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// The direct handle bypasses virtual dispatch, so a managed override of this method would
		// not change which native code runs.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_ClientEndControl_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks a protected virtual native method for a yes-or-no answer about the given BasePlayer.
	/// The player goes in as an object pointer, zero for null, and the result comes back boxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152721, XrefRangeEnd = 152729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		// One slot holding the player's native pointer, or zero when param_1 is null.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolved through the object's runtime class, so a subclass's native version decides the
		// answer.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned bool and copies it out.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native Drone in two steps. The chained constructor allocates the object
	/// with il2cpp_object_new, which runs no constructor, and the body then runs the native
	/// parameterless .ctor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152754, RefRangeEnd = 152755, XrefRangeStart = 152753, XrefRangeEnd = 152754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Drone()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr))
	{
		// Receives a native exception from the constructor, if one is thrown.
		System.IntPtr intPtr = (System.IntPtr)0;
		// The native constructor takes no parameters, so no argument array is built.
		void* ptr = null;
		// Runs the native constructor on the freshly allocated object. Without this call, the
		// object's fields would keep the values from allocation instead of the ones the
		// constructor sets.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the managed constructor throws too, and the caller
		// receives no instance.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes Method_Private_Void_0 with no arguments by direct handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152769, RefRangeEnd = 152771, XrefRangeStart = 152755, XrefRangeEnd = 152769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// The handle is used as cached, so this exact native method runs whatever the object's
		// runtime class is.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Drone.NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Protected virtual native call with no arguments, resolved through the runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152771, XrefRangeEnd = 152779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// The virtual-slot lookup picks the override from the object's actual native class.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float from a public virtual native method after virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// Resolves the override in the runtime class, then invokes it with no arguments.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed float result is unboxed and copied out.
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Public virtual native check against a BasePlayer. A null player is passed as zero, and the
	/// answer comes back as a boxed bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152790, XrefRangeEnd = 152791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		// One argument slot for the player pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Virtual dispatch through the object's actual class, as in the protected BasePlayer
		// variant above.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the returned box.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Public virtual native method with no arguments that returns a bool, dispatched through the
	/// runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(430)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = (System.IntPtr)0;
		void* ptr = null;
		// Looks up the override for Method_Public_Virtual_Boolean_0, then invokes it on this
		// object.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Drone.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and returns the bool result.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Handles for the eight static float fields. The static constructor fills them in, and the
	/// static field_Public_Static_Single_* properties read them through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_6;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_7;

	/// <summary>
	/// Handles for the two static BaseEntity.Flags fields, read as four-byte ints by their
	/// properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Flags_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Flags_1;

	/// <summary>
	/// Instance field handles. Each one names a native field whose byte offset inside a Drone is
	/// requested again on every property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_body;

	private static readonly System.IntPtr NativeFieldInfoPtr_modelRoot;

	private static readonly System.IntPtr NativeFieldInfoPtr_killInWater;

	private static readonly System.IntPtr NativeFieldInfoPtr_enableGrounding;

	private static readonly System.IntPtr NativeFieldInfoPtr_keepAboveTerrain;

	private static readonly System.IntPtr NativeFieldInfoPtr_groundTraceDist;

	private static readonly System.IntPtr NativeFieldInfoPtr_groundCheckInterval;

	private static readonly System.IntPtr NativeFieldInfoPtr_altitudeAcceleration;

	private static readonly System.IntPtr NativeFieldInfoPtr_movementAcceleration;

	private static readonly System.IntPtr NativeFieldInfoPtr_yawSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_uprightSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_uprightPrediction;

	private static readonly System.IntPtr NativeFieldInfoPtr_uprightDot;

	private static readonly System.IntPtr NativeFieldInfoPtr_leanWeight;

	private static readonly System.IntPtr NativeFieldInfoPtr_leanMaxVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_hurtVelocityThreshold;

	private static readonly System.IntPtr NativeFieldInfoPtr_hurtDamagePower;

	private static readonly System.IntPtr NativeFieldInfoPtr_collisionDisableTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_pitchMin;

	private static readonly System.IntPtr NativeFieldInfoPtr_pitchMax;

	private static readonly System.IntPtr NativeFieldInfoPtr_pitchSensitivity;

	private static readonly System.IntPtr NativeFieldInfoPtr_disableWhenHurt;

	private static readonly System.IntPtr NativeFieldInfoPtr_disableWhenHurtChance;

	private static readonly System.IntPtr NativeFieldInfoPtr_playerCheckInterval;

	private static readonly System.IntPtr NativeFieldInfoPtr_playerCheckRadius;

	private static readonly System.IntPtr NativeFieldInfoPtr_deployYOffset;

	/// <summary>
	/// Handles for the three SoundDefinition reference fields. Writes to those fields go through
	/// the GC write barrier.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_movementLoopSoundDef;

	private static readonly System.IntPtr NativeFieldInfoPtr_movementStartSoundDef;

	private static readonly System.IntPtr NativeFieldInfoPtr_movementStopSoundDef;

	/// <summary>
	/// Handle for the AnimationCurve reference field, used by movementLoopPitchCurve.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_movementLoopPitchCurve;

	private static readonly System.IntPtr NativeFieldInfoPtr_movementSpeedReference;

	private static readonly System.IntPtr NativeFieldInfoPtr_propellerMaxSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_propellerAcceleration;

	/// <summary>
	/// Handles for the four propeller Transform reference fields, A to D.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_propellerA;

	private static readonly System.IntPtr NativeFieldInfoPtr_propellerB;

	private static readonly System.IntPtr NativeFieldInfoPtr_propellerC;

	private static readonly System.IntPtr NativeFieldInfoPtr_propellerD;

	/// <summary>
	/// Handles for the private per-instance fields: three floats, a Sound, a Modulator and a bool.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Modulator_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Wrappers pass them to
	/// il2cpp_runtime_invoke directly or after a virtual-slot lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClientModifyCamera_Public_Virtual_Final_New_Void_Camera_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClientBeginControl_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_SoundDefinition_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClientEndControl_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_Vector3_Single_Vector3_0;

	/// <summary>
	/// Handle for the native parameterless constructor; it is used only by the public Drone()
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSignal_Public_Virtual_Void_Signal_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of Drone. It binds the managed type to the native class and
	/// caches every handle the members need.
	/// </summary>
	static Drone()
	{
		// Finds the native class by assembly file, empty namespace and type name, and stores it in
		// Il2CppClassPointerStore<Drone>. il2cpp_object_new in the parameterless constructor uses
		// it from there. Every lookup below takes this pointer, so this step must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drone");
		// Runs the native class's static initialisation, so the static fields read through the
		// properties below hold their initialised values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr);
		// These fields are looked up by their native names exactly as written. A string must match
		// the native metadata character for character, or the lookup fails and the matching
		// property has no valid handle.
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%6813eeaa3a8c4eb44114a08649ee14d8e4408096");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%45801697f117e0d98d1814f4200c3464059f8588");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%496252a13c65989aab78911f170507021a839c13");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%e8555434df17850501354aae0a78242153957f4d");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%d0282716ee97a85efb7fe85cb71e2b8425006890");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%5d00f67264ae471056c6d9faf107fa6524d144f5");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%c118780cc537a07cf9c3bf429735ff9de8278285");
		Drone.NativeFieldInfoPtr_field_Public_Static_Single_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%ea2b08839d77e1c34eaa0c4325cd045b4240e5f8");
		// The two static Flags fields are found the same way, by their exact native names.
		Drone.NativeFieldInfoPtr_field_Private_Static_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%735070f4b04133ab119a01191e9118802ef6003f");
		Drone.NativeFieldInfoPtr_field_Private_Static_Flags_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%bb3ca0345adc8bb26a4b6e893881c6105bb2deb0");
		// Readable field names map one to one onto the properties of the same name below.
		Drone.NativeFieldInfoPtr_body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "body");
		Drone.NativeFieldInfoPtr_modelRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "modelRoot");
		Drone.NativeFieldInfoPtr_killInWater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "killInWater");
		Drone.NativeFieldInfoPtr_enableGrounding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "enableGrounding");
		Drone.NativeFieldInfoPtr_keepAboveTerrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "keepAboveTerrain");
		Drone.NativeFieldInfoPtr_groundTraceDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "groundTraceDist");
		Drone.NativeFieldInfoPtr_groundCheckInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "groundCheckInterval");
		Drone.NativeFieldInfoPtr_altitudeAcceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "altitudeAcceleration");
		Drone.NativeFieldInfoPtr_movementAcceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "movementAcceleration");
		Drone.NativeFieldInfoPtr_yawSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "yawSpeed");
		Drone.NativeFieldInfoPtr_uprightSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "uprightSpeed");
		Drone.NativeFieldInfoPtr_uprightPrediction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "uprightPrediction");
		Drone.NativeFieldInfoPtr_uprightDot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "uprightDot");
		Drone.NativeFieldInfoPtr_leanWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "leanWeight");
		Drone.NativeFieldInfoPtr_leanMaxVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "leanMaxVelocity");
		Drone.NativeFieldInfoPtr_hurtVelocityThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "hurtVelocityThreshold");
		Drone.NativeFieldInfoPtr_hurtDamagePower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "hurtDamagePower");
		Drone.NativeFieldInfoPtr_collisionDisableTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "collisionDisableTime");
		Drone.NativeFieldInfoPtr_pitchMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "pitchMin");
		Drone.NativeFieldInfoPtr_pitchMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "pitchMax");
		Drone.NativeFieldInfoPtr_pitchSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "pitchSensitivity");
		Drone.NativeFieldInfoPtr_disableWhenHurt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "disableWhenHurt");
		Drone.NativeFieldInfoPtr_disableWhenHurtChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "disableWhenHurtChance");
		Drone.NativeFieldInfoPtr_playerCheckInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "playerCheckInterval");
		Drone.NativeFieldInfoPtr_playerCheckRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "playerCheckRadius");
		Drone.NativeFieldInfoPtr_deployYOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "deployYOffset");
		Drone.NativeFieldInfoPtr_movementLoopSoundDef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "movementLoopSoundDef");
		Drone.NativeFieldInfoPtr_movementStartSoundDef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "movementStartSoundDef");
		Drone.NativeFieldInfoPtr_movementStopSoundDef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "movementStopSoundDef");
		Drone.NativeFieldInfoPtr_movementLoopPitchCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "movementLoopPitchCurve");
		Drone.NativeFieldInfoPtr_movementSpeedReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "movementSpeedReference");
		Drone.NativeFieldInfoPtr_propellerMaxSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "propellerMaxSpeed");
		Drone.NativeFieldInfoPtr_propellerAcceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "propellerAcceleration");
		Drone.NativeFieldInfoPtr_propellerA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "propellerA");
		Drone.NativeFieldInfoPtr_propellerB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "propellerB");
		Drone.NativeFieldInfoPtr_propellerC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "propellerC");
		Drone.NativeFieldInfoPtr_propellerD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "propellerD");
		// The private per-instance fields are also located by their exact native names.
		Drone.NativeFieldInfoPtr_field_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%05a6439f026d91b6c464ed53183357118b0401ac");
		Drone.NativeFieldInfoPtr_field_Private_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%6ce5642f9d1a15ce527f42526826b2b2a77474d5");
		Drone.NativeFieldInfoPtr_field_Private_Modulator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%b1febb913476c185e1331304f2e46abfda3703ed");
		Drone.NativeFieldInfoPtr_field_Private_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%f75833768cd021bd5859467eee5c6849382f9484");
		Drone.NativeFieldInfoPtr_field_Private_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%1ce250f53b7a6227a87da229ac11631222de1f2a");
		Drone.NativeFieldInfoPtr_field_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%344bcdcf4157de3b067980c69d3b50a435019aa4");
		// Methods are resolved by metadata token rather than by name. Each token selects exactly
		// one native method of this class, so members with the same name never collide.
		Drone.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671021);
		Drone.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671022);
		Drone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671023);
		Drone.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671024);
		Drone.NativeMethodInfoPtr_ClientModifyCamera_Public_Virtual_Final_New_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671026);
		Drone.NativeMethodInfoPtr_ClientBeginControl_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671027);
		Drone.NativeMethodInfoPtr_Method_Private_Void_SoundDefinition_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671028);
		Drone.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671029);
		Drone.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671030);
		Drone.NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671031);
		Drone.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671032);
		Drone.NativeMethodInfoPtr_ClientEndControl_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671033);
		Drone.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671034);
		// Resolved together with the rest, so its handle is ready before any instance member runs.
		Drone.NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_Vector3_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671035);
		// The constructor handle; the public parameterless constructor uses it to initialise
		// freshly allocated objects.
		Drone.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671036);
		Drone.NativeMethodInfoPtr_Method_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671037);
		Drone.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671038);
		Drone.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671039);
		Drone.NativeMethodInfoPtr_OnSignal_Public_Virtual_Void_Signal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671040);
		Drone.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671041);
		// Last handle resolved. After this point every wrapper above can run.
		Drone.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, 100671042);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// path used for pointers that come from native code, such as those the pool turns into
	/// wrappers.
	/// </summary>
	public Drone(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a native static float. The value is copied out on every read, so a
	/// returned number does not follow later native changes.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			// Starts at 0 and is overwritten with the four bytes copied from the static field.
			float result = 0f;
			// il2cpp_field_static_get_value writes the field's current value into the local
			// through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Copies the second static float out of native static storage on every read; there is no
	/// setter.
	/// </summary>
	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float result = 0f;
			// Same copy-out read, using the handle for field_Public_Static_Single_1.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Third static float, read by copying it into a local each time.
	/// </summary>
	public static unsafe float field_Public_Static_Single_2
	{
		get
		{
			float result = 0f;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Fourth static float, with no managed setter and a fresh copy on every read.
	/// </summary>
	public static unsafe float field_Public_Static_Single_3
	{
		get
		{
			float result = 0f;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Fifth static float, copied out of native static storage.
	/// </summary>
	public static unsafe float field_Public_Static_Single_4
	{
		get
		{
			float result = 0f;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_4, &result);
			return result;
		}
	}

	/// <summary>
	/// Sixth static float, read the same way as the others.
	/// </summary>
	public static unsafe float field_Public_Static_Single_5
	{
		get
		{
			float result = 0f;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_5, &result);
			return result;
		}
	}

	/// <summary>
	/// Seventh static float, a copy taken at the moment of the read.
	/// </summary>
	public static unsafe float field_Public_Static_Single_6
	{
		get
		{
			float result = 0f;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_6, &result);
			return result;
		}
	}

	/// <summary>
	/// Eighth static float, copied on each access.
	/// </summary>
	public static unsafe float field_Public_Static_Single_7
	{
		get
		{
			float result = 0f;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Public_Static_Single_7, &result);
			return result;
		}
	}

	/// <summary>
	/// The native enum is read as a four-byte int and cast to BaseEntity.Flags. If the stored value
	/// is 5, the result is (BaseEntity.Flags)5 whether or not 5 is a named member, and combined
	/// bits pass through unchanged.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Private_Static_Flags_0
	{
		get
		{
			// The int buffer must match the enum's four-byte native storage, because the native
			// call copies that many bytes into it.
			int result = 0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Private_Static_Flags_0, &result);
			return (BaseEntity.Flags)result;
		}
	}

	/// <summary>
	/// Second static flags value, read as an int and cast the same way; there is no setter.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Private_Static_Flags_1
	{
		get
		{
			int result = 0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Drone.NativeFieldInfoPtr_field_Private_Static_Flags_1, &result);
			return (BaseEntity.Flags)result;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the raw pointer stored at the field's offset and returns a
	/// Rigidbody wrapper, or null when the slot holds zero. The setter stores a new reference
	/// through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.Rigidbody body
	{
		get
		{
			// The field's address is the object's native address plus the offset from
			// il2cpp_field_get_offset. For an object at 0x2000 and an offset of 0x40, the pointer
			// is read from 0x2040.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_body));
			UnityEngine.Rigidbody result;
			// A zero pointer means the native field is unset, so null is returned without asking
			// the pool for a wrapper.
			if (!(intPtr == System.IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed Rigidbody wrapper for the non-zero
				// native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The object's native address serves both as the owner passed to the barrier and as
			// the base for the field address.
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
			// value into zero, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_body)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, read and written exactly as body is: zero reads as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform modelRoot
	{
		get
		{
			// Raw pointer read from the object's address plus the modelRoot offset.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_modelRoot));
			UnityEngine.Transform result;
			// A zero slot yields null instead of a wrapper.
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; assigning null stores zero and unsets modelRoot natively.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_modelRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field. The killInWater bool is read and written in place at its offset. Plain values
	/// need no write barrier because they hold no object reference.
	/// </summary>
	public unsafe bool killInWater
	{
		get
		{
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_killInWater));
		}
		// The new value goes straight into native memory and takes effect on the native object
		// immediately.
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_killInWater)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline. Reads and writes hit native memory directly, with no caching on the
	/// managed side.
	/// </summary>
	public unsafe bool enableGrounding
	{
		get
		{
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_enableGrounding));
		}
		// Overwrites the single bool byte at the enableGrounding offset.
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_enableGrounding)) = value;
		}
	}

	/// <summary>
	/// Inline bool for keepAboveTerrain, accessed in place like the other flags.
	/// </summary>
	public unsafe bool keepAboveTerrain
	{
		get
		{
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_keepAboveTerrain));
		}
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_keepAboveTerrain)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its offset. The setter does no validation, so a negative,
	/// zero or NaN distance is stored exactly as given.
	/// </summary>
	public unsafe float groundTraceDist
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_groundTraceDist));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_groundTraceDist)) = value;
		}
	}

	/// <summary>
	/// Inline float. Nothing here keeps the interval positive, so the setter stores whatever value
	/// it is given.
	/// </summary>
	public unsafe float groundCheckInterval
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_groundCheckInterval));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_groundCheckInterval)) = value;
		}
	}

	/// <summary>
	/// Inline float tuning value. Reads come straight from native memory, so a change made on the
	/// native side shows up on the next read.
	/// </summary>
	public unsafe float altitudeAcceleration
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_altitudeAcceleration));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_altitudeAcceleration)) = value;
		}
	}

	/// <summary>
	/// Inline float for movementAcceleration, written in place with no range check.
	/// </summary>
	public unsafe float movementAcceleration
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementAcceleration));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementAcceleration)) = value;
		}
	}

	/// <summary>
	/// Inline float for yawSpeed; the setter writes the value unchanged.
	/// </summary>
	public unsafe float yawSpeed
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_yawSpeed));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_yawSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float for uprightSpeed, read and written directly at its offset.
	/// </summary>
	public unsafe float uprightSpeed
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_uprightSpeed));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_uprightSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float for uprightPrediction, stored exactly as given.
	/// </summary>
	public unsafe float uprightPrediction
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_uprightPrediction));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_uprightPrediction)) = value;
		}
	}

	/// <summary>
	/// Inline float for uprightDot. No check keeps it within any range, so any float is accepted.
	/// </summary>
	public unsafe float uprightDot
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_uprightDot));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_uprightDot)) = value;
		}
	}

	/// <summary>
	/// Inline float for leanWeight, read and written in place.
	/// </summary>
	public unsafe float leanWeight
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_leanWeight));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_leanWeight)) = value;
		}
	}

	/// <summary>
	/// Inline float for leanMaxVelocity. Zero or negative values are stored without complaint.
	/// </summary>
	public unsafe float leanMaxVelocity
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_leanMaxVelocity));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_leanMaxVelocity)) = value;
		}
	}

	/// <summary>
	/// Inline float for hurtVelocityThreshold, accessed directly in native memory.
	/// </summary>
	public unsafe float hurtVelocityThreshold
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_hurtVelocityThreshold));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_hurtVelocityThreshold)) = value;
		}
	}

	/// <summary>
	/// Inline float for hurtDamagePower, written as given with no clamping.
	/// </summary>
	public unsafe float hurtDamagePower
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_hurtDamagePower));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_hurtDamagePower)) = value;
		}
	}

	/// <summary>
	/// Inline float for collisionDisableTime, read and written at its offset.
	/// </summary>
	public unsafe float collisionDisableTime
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_collisionDisableTime));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_collisionDisableTime)) = value;
		}
	}

	/// <summary>
	/// Inline float. Nothing here keeps pitchMin below pitchMax, because each setter stores its
	/// value on its own.
	/// </summary>
	public unsafe float pitchMin
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_pitchMin));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_pitchMin)) = value;
		}
	}

	/// <summary>
	/// Inline float for pitchMax, independent of pitchMin, with no ordering check.
	/// </summary>
	public unsafe float pitchMax
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_pitchMax));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_pitchMax)) = value;
		}
	}

	/// <summary>
	/// Inline float for pitchSensitivity, stored as given.
	/// </summary>
	public unsafe float pitchSensitivity
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_pitchSensitivity));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_pitchSensitivity)) = value;
		}
	}

	/// <summary>
	/// Inline bool for disableWhenHurt, read and written in place.
	/// </summary>
	public unsafe bool disableWhenHurt
	{
		get
		{
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_disableWhenHurt));
		}
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_disableWhenHurt)) = value;
		}
	}

	/// <summary>
	/// Inline float. The setter does not clamp the value to any range, so values such as 1.5 or
	/// -0.2 are stored as given.
	/// </summary>
	public unsafe float disableWhenHurtChance
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_disableWhenHurtChance));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_disableWhenHurtChance)) = value;
		}
	}

	/// <summary>
	/// Inline float for playerCheckInterval; zero or negative values are accepted.
	/// </summary>
	public unsafe float playerCheckInterval
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_playerCheckInterval));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_playerCheckInterval)) = value;
		}
	}

	/// <summary>
	/// Inline float for playerCheckRadius, accessed directly at its offset.
	/// </summary>
	public unsafe float playerCheckRadius
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_playerCheckRadius));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_playerCheckRadius)) = value;
		}
	}

	/// <summary>
	/// Inline float for deployYOffset, written in place with no validation.
	/// </summary>
	public unsafe float deployYOffset
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_deployYOffset));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_deployYOffset)) = value;
		}
	}

	/// <summary>
	/// SoundDefinition reference field. Zero reads as null, and a write goes through the write
	/// barrier so the collector records the stored definition.
	/// </summary>
	public unsafe SoundDefinition movementLoopSoundDef
	{
		get
		{
			// Raw pointer taken from the object's address plus the movementLoopSoundDef offset.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementLoopSoundDef));
			SoundDefinition result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundDefinition>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero and clears the native reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementLoopSoundDef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SoundDefinition reference, with the same null-for-zero read and barrier write.
	/// </summary>
	public unsafe SoundDefinition movementStartSoundDef
	{
		get
		{
			// Pointer read for movementStartSoundDef.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementStartSoundDef));
			SoundDefinition result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundDefinition>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the start definition.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementStartSoundDef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third SoundDefinition reference, read and written exactly like the other two.
	/// </summary>
	public unsafe SoundDefinition movementStopSoundDef
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementStopSoundDef));
			SoundDefinition result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundDefinition>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the stop definition; null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementStopSoundDef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference. The getter returns a wrapper around the native curve object, so no
	/// copy of its keys is made.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve movementLoopPitchCurve
	{
		get
		{
			// Reads the curve pointer stored at the field's offset.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementLoopPitchCurve));
			UnityEngine.AnimationCurve result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the curve reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementLoopPitchCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float for movementSpeedReference, stored as given. A zero value is accepted like any
	/// other.
	/// </summary>
	public unsafe float movementSpeedReference
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementSpeedReference));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_movementSpeedReference)) = value;
		}
	}

	/// <summary>
	/// Inline float for propellerMaxSpeed, read and written directly.
	/// </summary>
	public unsafe float propellerMaxSpeed
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerMaxSpeed));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float for propellerAcceleration; the setter has no range check.
	/// </summary>
	public unsafe float propellerAcceleration
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerAcceleration));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerAcceleration)) = value;
		}
	}

	/// <summary>
	/// First of four separate Transform slots, A to D. Each slot is read and written independently,
	/// and a zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.Transform propellerA
	{
		get
		{
			// Pointer read at the propellerA offset.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerA));
			UnityEngine.Transform result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for propellerA.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second propeller Transform, handled the same way as propellerA.
	/// </summary>
	public unsafe UnityEngine.Transform propellerB
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerB));
			UnityEngine.Transform result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for propellerB.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third propeller Transform.
	/// </summary>
	public unsafe UnityEngine.Transform propellerC
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerC));
			UnityEngine.Transform result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for propellerC.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerC)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth propeller Transform.
	/// </summary>
	public unsafe UnityEngine.Transform propellerD
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerD));
			UnityEngine.Transform result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for propellerD; null clears the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_propellerD)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native float exposed for reading and writing in place at its offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Private Sound reference. Zero reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			// Pointer read for the private Sound slot.
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Sound_0));
			Sound result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sound>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Sound reference with the barrier; null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Sound_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private SoundModulation.Modulator reference, accessed like the other reference fields.
	/// </summary>
	public unsafe SoundModulation.Modulator field_Private_Modulator_0
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Modulator_0));
			SoundModulation.Modulator result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundModulation.Modulator>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the Modulator slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((long)value2 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Modulator_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second private float, read and written directly.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Third private float, accessed at its own offset.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Private bool stored inline; it needs no barrier because it holds no reference.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Drone.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Managed mirror of a native value type with an explicit byte layout. A Vector3 at offset 0
	/// fills bytes 0 to 11 as three 4-byte floats, followed by floats at offsets 12, 16 and 20, for
	/// 24 bytes in total.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Drone/%ea2cec29169845f727f8d7ecc4e268ee6040b2bf")]
	public struct ValueTypeNPrivateSealedVeSiSiSiUnique
	{
		/// <summary>
		/// The Vector3 starts the struct and takes the first twelve bytes.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public UnityEngine.Vector3 field_Public_Vector3_0;

		/// <summary>
		/// The first float sits right after the Vector3, at byte 12.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(12)]
		public float field_Public_Single_0;

		/// <summary>
		/// The second float is at byte 16, four bytes after the first.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(16)]
		public float field_Public_Single_1;

		/// <summary>
		/// The third float occupies bytes 20 to 23, the last bytes of the struct.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(20)]
		public float field_Public_Single_2;

		/// <summary>
		/// Field handles for the nested struct, filled in by its static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Single_1;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Single_2;

		/// <summary>
		/// Handle for the nested type's Reset method, resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// Resolves the nested native type through its enclosing class, so it depends on Drone's
		/// class pointer having been set.
		/// </summary>
		static ValueTypeNPrivateSealedVeSiSiSiUnique()
		{
			// GetIl2CppNestedType searches inside Drone's native class for a nested type with this
			// exact native name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone>.NativeClassPtr, "%ea2cec29169845f727f8d7ecc4e268ee6040b2bf");
			// Runs the nested type's native static initialisation before any field is looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr);
			// Each field is found by its exact native name on the nested class.
			Drone.ValueTypeNPrivateSealedVeSiSiSiUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr, "%fed0c09c8abd0901038fa87ce6927288562af791");
			Drone.ValueTypeNPrivateSealedVeSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr, "%41af2ce0037987f8383a4a6c69566ae65937b3ef");
			Drone.ValueTypeNPrivateSealedVeSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr, "%05a6439f026d91b6c464ed53183357118b0401ac");
			Drone.ValueTypeNPrivateSealedVeSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr, "%e62a3280b6eb93b04c25dfe994c9b54e24666db1");
			// The Reset method is found by metadata token on the nested class, not on Drone.
			Drone.ValueTypeNPrivateSealedVeSiSiSiUnique.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drone.ValueTypeNPrivateSealedVeSiSiSiUnique>.NativeClassPtr, 100671043);
		}
	}
}
