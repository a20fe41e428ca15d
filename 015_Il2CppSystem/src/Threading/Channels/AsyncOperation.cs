/*
 * Exposes the runtime's AsyncOperation class and its nested "<>c" class to managed code by
 * forwarding each call and static field access to the IL2CPP runtime. Each static constructor
 * first resolves the native class pointer and then looks up field and method handles from it, so
 * those handles are valid only after that constructor has run. Methods pass their arguments as a
 * pointer array to il2cpp_runtime_invoke and then rethrow any native exception as a managed one.
 * The static field properties read or write the native static slot directly and map a zero pointer
 * to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public class AsyncOperation : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the class nested as "&lt;&gt;c" inside AsyncOperation; its class pointer is
	/// found through the parent's class pointer rather than by assembly and namespace.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Threading.Channels.AsyncOperation/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", used by the __9 property for both reads and
		/// writes.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two instance methods that take one object argument; the static
		/// constructor fills them in, and __cctor_b__6_0 and __cctor_b__6_1 use them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__6_0_Internal_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__6_1_Internal_Void_Object_0;

		/// <summary>
		/// Allocates a new native object of the "&lt;&gt;c" class and binds this wrapper to it
		/// through the pointer constructor, then runs the native parameterless constructor on it.
		/// Allocation and construction are separate steps, so the object exists before its
		/// constructor runs.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives a pointer to any exception the native call throws and stays zero on
			// success; RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__6_0(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Argument array for the native invoke, with one slot for the single parameter; the
			// slot holds the native object pointer of s, not its managed wrapper.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__6_1(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Uses the same one-slot argument layout as __cctor_b__6_0, but invokes through the
			// second method handle.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before il2cpp_runtime_class_init
		/// and before the field and method lookups, because each of them takes it as input.
		/// Initialising the class first also lets the native static constructor set fields such as
		/// "&lt;&gt;9" before they are read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr___cctor_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr___cctor_b__6_1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// allocating constructor above chains to it.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static slot into a local pointer and returns null when it is zero;
		/// otherwise it wraps the pointer as a __c. The setter stores the wrapper's native pointer
		/// back into the same slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				System.IntPtr pointer = value;
				if (!(value != System.IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the two static delegate fields, resolved by name in the static constructor and
	/// used by the sentinel properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_s_availableSentinel;

	private static readonly System.IntPtr NativeFieldInfoPtr_s_completedSentinel;

	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIncompleteOperationException_Protected_Static_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowMultipleContinuations_Protected_Static_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIncorrectCurrentIdException_Protected_Static_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1295335, RefRangeEnd = 1295337, XrefRangeStart = 1295327, XrefRangeEnd = 1295335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowIncompleteOperationException()
	{
		// A static native method is invoked with a zero instance pointer and no arguments, and
		// whatever it throws reaches the caller as a managed exception after the invoke returns.
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIncompleteOperationException_Protected_Static_Void_0, System.IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1295368, RefRangeEnd = 1295370, XrefRangeStart = 1295337, XrefRangeEnd = 1295368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowMultipleContinuations()
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowMultipleContinuations_Protected_Static_Void_0, System.IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1295378, RefRangeEnd = 1295382, XrefRangeStart = 1295370, XrefRangeEnd = 1295378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowIncorrectCurrentIdException()
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIncorrectCurrentIdException_Protected_Static_Void_0, System.IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate-then-construct sequence as the "&lt;&gt;c" constructor, using this
	/// class's protected native constructor handle.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AsyncOperation()
	{
		// The class is found by assembly file name, namespace and class name. Every lookup that
		// follows takes this pointer, so it must be set first.
		Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "AsyncOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr);
		NativeFieldInfoPtr_s_availableSentinel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "s_availableSentinel");
		NativeFieldInfoPtr_s_completedSentinel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "s_completedSentinel");
		NativeMethodInfoPtr_ThrowIncompleteOperationException_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_ThrowMultipleContinuations_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_ThrowIncorrectCurrentIdException_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663353);
	}

	public AsyncOperation(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read fetches the current native static value, so a value assigned from native code
	/// shows up on the next read. A zero slot maps to null, and the setter writes the delegate's
	/// native pointer into that slot.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> s_availableSentinel
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_availableSentinel, &value);
			System.IntPtr pointer = value;
			if (!(value != System.IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_availableSentinel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> s_completedSentinel
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_completedSentinel, &value);
			System.IntPtr pointer = value;
			if (!(value != System.IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_completedSentinel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
