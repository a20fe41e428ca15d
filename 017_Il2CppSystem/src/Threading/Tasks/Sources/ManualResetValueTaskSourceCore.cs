/*
 * Wraps a native IL2CPP boxed generic struct so managed code can call its methods and read or
 * write its fields through raw pointers. The static constructor resolves the closed generic class
 * for TResult, initializes it, and caches the field-info and method-info handles that the
 * properties and methods below rely on. Method wrappers unbox the native object to get the
 * struct's data address, call the native method with il2cpp_runtime_invoke, then rethrow any
 * native exception. Field properties skip native code and add a field offset to the object pointer
 * instead. The nested __c class exposes a native companion class's static instance and cached
 * delegates in the same style.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks.Sources;

namespace Il2CppSystem.Threading.Tasks.Sources;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance is a managed handle on a boxed native
/// struct. Two wrappers built over the same pointer read and write the same memory.
/// </summary>
public sealed class ManualResetValueTaskSourceCore<TResult> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles set by the static constructor. il2cpp_field_get_offset turns each one
	/// into the byte offset that the field properties add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__continuation;
	private static readonly IntPtr NativeFieldInfoPtr__continuationState;
	private static readonly IntPtr NativeFieldInfoPtr__executionContext;
	private static readonly IntPtr NativeFieldInfoPtr__capturedContext;
	private static readonly IntPtr NativeFieldInfoPtr__completed;
	private static readonly IntPtr NativeFieldInfoPtr__result;
	private static readonly IntPtr NativeFieldInfoPtr__error;
	private static readonly IntPtr NativeFieldInfoPtr__version;
	private static readonly IntPtr NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField;
	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_TResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_ValueTaskSourceStatus_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_TResult_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateToken_Private_Void_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_SignalCompletion_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeContinuation_Private_Void_0;

	/// <summary>
	/// Reads the flag by calling the native getter rather than reading
	/// _RunContinuationsAsynchronously_k__BackingField from memory.
	/// </summary>
	public unsafe bool RunContinuationsAsynchronously
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper to its native pointer and throws if there is none, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** arguments = null;
			// Instance methods on a value type receive the address of the struct data, so the
			// boxed object is unboxed first. The getter takes no arguments, so the argument array
			// stays null.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, ref exception);
			// A non-zero exception pointer becomes a thrown managed exception here, before the
			// return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed. Unboxing gives the address of the bool, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Calls the native Reset on the unboxed struct data. Any field changes it makes show through
	/// the field properties below, because those properties read the same memory.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1307365, RefRangeEnd = 1307369, XrefRangeStart = 1307326, XrefRangeEnd = 1307365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		// The return value of a void method is ignored. Only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the error as the single native argument. Any exception the native method raises is
	/// rethrown on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307373, XrefRangeEnd = 1307392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetException(Il2CppSystem.Exception error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One pointer-sized stack slot holds the single reference argument. It lives only for the
		// duration of this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(error);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fetched through the native getter. The _version property below reads the raw field directly.
	/// </summary>
	public unsafe short Version
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int16 result is unboxed and read as exactly 16 bits, matching the short
			// return type.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Runs the native method with no arguments on the unboxed struct data. The handle it uses is
	/// the one stored under a private-named field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1307467, RefRangeEnd = 1307469, XrefRangeStart = 1307458, XrefRangeEnd = 1307467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SignalCompletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		// As in Reset, only the exception slot is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignalCompletion_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as SignalCompletion, but invokes the native method behind the
	/// InvokeContinuation handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1307493, RefRangeEnd = 1307495, XrefRangeStart = 1307469, XrefRangeEnd = 1307493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeContinuation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeContinuation_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has to finish before any member works. It builds the closed class for TResult, initializes
	/// it, then resolves each field and method handle against that class.
	/// </summary>
	static ManualResetValueTaskSourceCore()
	{
		// Finds the open generic definition by assembly, namespace and arity-suffixed name. It
		// closes that definition over the class held in Il2CppClassPointerStore<TResult> with
		// MakeGenericType, and stores the class pointer taken from the resulting type handle.
		Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Threading.Tasks.Sources", "ManualResetValueTaskSourceCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native static initialization for the closed class before its handles are looked up
		// or its methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr);
		// Fields are looked up by their native names. This includes the angle-bracketed name of
		// the auto-property backing field.
		NativeFieldInfoPtr__continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_continuation");
		NativeFieldInfoPtr__continuationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_continuationState");
		NativeFieldInfoPtr__executionContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_executionContext");
		NativeFieldInfoPtr__capturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_capturedContext");
		NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_completed");
		NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_result");
		NativeFieldInfoPtr__error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_error");
		NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "_version");
		NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "<RunContinuationsAsynchronously>k__BackingField");
		// Methods are looked up on the closed class by metadata token rather than by name.
		NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_SetResult_Public_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_Version_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_GetStatus_Public_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_GetResult_Public_TResult_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_OnCompleted_Public_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_ValidateToken_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_SignalCompletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_InvokeContinuation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation and no native constructor call. The field
	/// offsets assume the pointer is a boxed instance of this closed class.
	/// </summary>
	public ManualResetValueTaskSourceCore(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed class. No native constructor code is
	/// invoked here.
	/// </summary>
	public ManualResetValueTaskSourceCore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reference field. The getter reads the raw pointer at the field's offset, and the setter
	/// stores through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _continuation
	{
		get
		{
			// Field address is the object address plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<Il2CppSystem.Object> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field, not with a plain write, so the native
			// garbage collector is told about the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, null mapping and write-barrier store as _continuation, typed as a plain
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Object _continuationState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as ExecutionContext.
	/// </summary>
	public unsafe Il2CppSystem.Threading.ExecutionContext _executionContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionContext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Threading.ExecutionContext result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.ExecutionContext>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as a plain object.
	/// </summary>
	public unsafe Il2CppSystem.Object _capturedContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedContext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no GC reference, so both accessors read and write it in place without a write
	/// barrier.
	/// </summary>
	public unsafe bool _completed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
			// Reads a single byte as bool at the computed address. The setter writes it back the
			// same way.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
		}
	}

	/// <summary>
	/// Reads the field for whatever TResult is, reference or value, by handing the field's address
	/// to PointerToValueGeneric. Only a getter is exposed.
	/// </summary>
	public unsafe TResult _result
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result));
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr, true, false);
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as ExecutionDispatchInfo's wrapper,
	/// ExceptionDispatchInfo.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo _error
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 16-bit field, read and written in place with no native call. Compare with the Version
	/// property, which goes through native code.
	/// </summary>
	public unsafe short _version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
		}
	}

	/// <summary>
	/// Raw bool field under the backing-field name, accessed in place like _completed.
	/// </summary>
	public unsafe bool _RunContinuationsAsynchronously_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of this generic struct. It is a reference type, so
	/// its methods pass the object pointer directly instead of unboxing it.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Threading.Tasks.Sources.ManualResetValueTaskSourceCore`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles for the class's own instance field &lt;&gt;9 and three
		/// delegate-typed fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
		/// <summary>
		/// Method handles for the native constructor and three single-object-argument methods,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0;

		/// <summary>
		/// Chains to the pointer constructor with a fresh allocation, then runs the native
		/// parameterless constructor on it. If that native constructor fails, the wrapper already
		/// exists when the exception is rethrown.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with s as its only argument. A null s is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307295, XrefRangeEnd = 1307307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCompleted_b__19_0(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
			// No unboxing here: for a reference type, the object pointer itself is the instance
			// argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument call shape as _OnCompleted_b__19_0, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307307, XrefRangeEnd = 1307310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SignalCompletion_b__21_0(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument call shape again, using the handle for the InvokeContinuation-named
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307310, XrefRangeEnd = 1307326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InvokeContinuation_b__22_0(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" as a nested type of the outer struct's class pointer, then closes
		/// it over TResult. A class nested in a generic type takes the outer type's generic
		/// parameters.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed nested class before its static fields are read through the
			// properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr);
			// Static field handles are looked up by native name, like the outer class's instance
			// fields.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, "<>9__22_0");
			// Constructor and method handles are looked up by metadata token on the closed nested
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>.__c>.NativeClassPtr, 100663331);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Static field, so there is no object address. il2cpp_field_static_get_value copies the
		/// stored pointer into a local instead.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer maps to null. Otherwise the pool supplies a wrapper for the
				// stored object.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the object pointer as the value argument. A null value becomes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static field typed as SendOrPostCallback, read and written with the same static pattern
		/// as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Threading.SendOrPostCallback __9__19_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Threading.SendOrPostCallback result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SendOrPostCallback>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The only one of the three delegate fields typed as ContextCallback, accessed with the
		/// same static pattern.
		/// </summary>
		public static unsafe ContextCallback __9__21_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Threading.ContextCallback result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.ContextCallback>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second SendOrPostCallback field, held separately from __9__19_0 under its own field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Threading.SendOrPostCallback __9__22_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Threading.SendOrPostCallback result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SendOrPostCallback>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
