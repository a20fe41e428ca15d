/*
 * Gives managed code access to the native static class Facepunch.GA in GA.dll. The static
 * constructor finds the native class, runs its class initializer, and stores handles to five
 * static fields and thirteen static methods. The properties and methods then work through those
 * handles. The native-call members pass a null instance because every target is static, put string
 * arguments as native strings in a stack-allocated argument array, and rethrow any native
 * exception as a managed one. A second group of accessors at the end reads and writes the static
 * fields directly, skipping the native property code. C# runs the static constructor before any
 * static member, so the handles are always set when used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Facepunch;

public abstract class GA : Object
{
	/// <summary>
	/// Handles to the native static fields, set once by name in the static constructor and read by
	/// the direct field accessors at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_initialized;

	private static readonly nint NativeFieldInfoPtr__Logging_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CustomUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Build_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Device_k__BackingField;

	/// <summary>
	/// Handles to the native static methods, one per accessor or overload, set once by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Logging_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Logging_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomUserId_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CustomUserId_Public_Static_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Build_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Build_Public_Static_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Device_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Device_Public_Static_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_DesignEvent_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DesignEvent_Public_Static_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_BusinessEvent_Public_Static_Void_String_Int32_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	/// <summary>
	/// Only a getter is exposed here, and it goes through the native get_Logging method.
	/// </summary>
	public static unsafe bool Logging
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217379, XrefRangeEnd = 1217383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The instance argument is IntPtr.Zero because the target is static, and the argument
			// array is null because the getter takes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logging_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed, so it is unboxed to a pointer to its data and
			// dereferenced to read the value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public static unsafe string CustomUserId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217387, XrefRangeEnd = 1217391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomUserId_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same static call as Logging, but a string result needs no unboxing and is converted
			// straight to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217391, XrefRangeEnd = 1217397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// One-slot argument array on the stack; the runtime reads argument i from slot i, and
			// for a string the slot holds the native string pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomUserId_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Build and Device repeat the get and set pattern of CustomUserId, each with its own pair of
	/// method handles.
	/// </summary>
	public static unsafe string Build
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217397, XrefRangeEnd = 1217401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Build_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217401, XrefRangeEnd = 1217407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Build_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static unsafe string Device
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217407, XrefRangeEnd = 1217411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217411, XrefRangeEnd = 1217417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Device_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1217468, RefRangeEnd = 1217469, XrefRangeStart = 1217417, XrefRangeEnd = 1217468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize(string gameKey, string gameSecret)
	{
		IntPtr exc;
		// Two slots, filled in the native parameter order; swapping them would pass the secret in
		// place of the key.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(gameKey);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(gameSecret);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 1217477, RefRangeEnd = 1217493, XrefRangeStart = 1217469, XrefRangeEnd = 1217477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DesignEvent(string eventName)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The single string argument goes straight to the native method, with nothing queued or
		// checked on the managed side.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DesignEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1217534, RefRangeEnd = 1217535, XrefRangeStart = 1217516, XrefRangeEnd = 1217534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Shutdown()
	{
		IntPtr exc;
		// No arguments, so a null argument array is passed along with the null instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GA()
	{
		// The class pointer has to be stored first, since every lookup below takes it as input.
		Il2CppClassPointerStore<GA>.NativeClassPtr = IL2CPP.GetIl2CppClass("GA.dll", "Facepunch", "GA");
		// Runs the native class's static initializer so its static fields hold their initial
		// values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GA>.NativeClassPtr);
		// Fields are found by exact name; auto-property backing fields use the runtime's
		// angle-bracket names, so these strings must match character for character.
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GA>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr__Logging_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GA>.NativeClassPtr, "<Logging>k__BackingField");
		NativeFieldInfoPtr__CustomUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GA>.NativeClassPtr, "<CustomUserId>k__BackingField");
		NativeFieldInfoPtr__Build_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GA>.NativeClassPtr, "<Build>k__BackingField");
		NativeFieldInfoPtr__Device_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GA>.NativeClassPtr, "<Device>k__BackingField");
		// Methods are found by metadata token rather than by name; the tokens run consecutively in
		// the same order as the handles are declared.
		NativeMethodInfoPtr_get_Logging_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_set_Logging_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_get_CustomUserId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_set_CustomUserId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_get_Build_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_set_Build_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_get_Device_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_set_Device_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_DesignEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_DesignEvent_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_BusinessEvent_Public_Static_Void_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GA>.NativeClassPtr, 100663804);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public GA(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe bool initialized
	{
		get
		{
			bool value = default(bool);
			// Copies the native static field into the local bool; there is no setter, so managed
			// code can only read this flag.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialized, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the field behind the native Logging property directly, without running that property's
	/// getter code.
	/// </summary>
	public static unsafe bool _Logging_k__BackingField
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Logging_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe string _CustomUserId_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// For a reference-type field, the runtime writes the object pointer into the IntPtr,
			// which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CustomUserId_k__BackingField, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a newly created native string in the field directly, skipping the native
			// setter and anything it does.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CustomUserId_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field read and write as _CustomUserId_k__BackingField, applied to the Build
	/// field.
	/// </summary>
	public static unsafe string _Build_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Build_k__BackingField, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Build_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _Device_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Device_k__BackingField, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Device_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
