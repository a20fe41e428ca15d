/*
 * Exposes a native IL2CPP class from Facepunch.Unity.dll to managed code through Il2CppInterop.
 * Each static property and method turns its arguments into native pointers and calls the matching
 * native method with il2cpp_runtime_invoke. It then rethrows any native exception and converts the
 * returned pointer or boxed value back into a managed type. The static constructor resolves the
 * class, field and method handles that every member depends on, and C# runs it before the first
 * member access. The nested classes wrap two further native types under the same class: one holds
 * a static instance and an Action<string>, the other is an enumerator whose state and current
 * value are read straight from native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;

namespace Facepunch;

/// <summary>
/// Abstract, and apart from the pointer constructor it has only static members, so instances exist
/// only as wrappers bound to native objects passed in by pointer.
/// </summary>
public abstract class Manifest : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static DateTime field, read by _LastDownloaded_k__BackingField without
	/// calling any native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastDownloaded_k__BackingField;

	/// <summary>
	/// Native handle for the static string field behind Contents, used for direct reads and writes
	/// that skip the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Contents_k__BackingField;

	/// <summary>
	/// Each method handle is resolved once by token in the static constructor and then passed as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LastDownloaded_Public_Static_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastDownloaded_Internal_Static_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Contents_Internal_Static_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Download_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoUpdateManifest_Private_Static_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateManifest_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadManifest_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnManifestLoaded_Private_Static_Void_Manifest_0;

	public static unsafe Il2CppSystem.DateTime LastDownloaded
	{
		// A static call passes IntPtr.Zero as the instance and null as the argument list, because
		// the getter takes no arguments.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229537, XrefRangeEnd = 1229539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastDownloaded_Public_Static_get_DateTime_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so unboxing gives a pointer to the
			// raw DateTime, and dereferencing it produces the managed return value.
			return *(Il2CppSystem.DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe string Contents
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229541, XrefRangeEnd = 1229543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer returned by the call into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229543, XrefRangeEnd = 1229547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native call takes an array of argument pointers, so one stack slot is enough for
			// the single argument, which must first become a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Contents_Internal_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static unsafe Il2CppSystem.DateTime _LastDownloaded_k__BackingField
	{
		get
		{
			// The default DateTime gives the local its storage, and il2cpp_field_static_get_value
			// then fills it with the static field's bytes, bypassing the native getter.
			Il2CppSystem.DateTime result = default(Il2CppSystem.DateTime);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastDownloaded_k__BackingField, (void*)(&result));
			return result;
		}
	}

	public static unsafe string _Contents_k__BackingField
	{
		get
		{
			// A reference-type static field holds an object pointer, so the value is read into an
			// IntPtr and only then converted to a managed string.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Contents_k__BackingField, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Writes the converted native string into the static field directly, without going
			// through the native Contents setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Contents_k__BackingField, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229547, XrefRangeEnd = 1229558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Download()
	{
		// Same pattern as the getters: no instance, no arguments, and any native failure surfaces
		// as a managed exception on the next statement.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Download_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229558, XrefRangeEnd = 1229562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerator AutoUpdateManifest()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoUpdateManifest_Private_Static_IEnumerator_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other value is handed to Il2CppObjectPool, which
		// supplies the managed wrapper for the native enumerator object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1229609, RefRangeEnd = 1229611, XrefRangeStart = 1229562, XrefRangeEnd = 1229609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateManifest()
	{
		IntPtr exc;
		// Static call with no instance and no arguments; a native exception is rethrown as
		// managed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateManifest_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1229697, RefRangeEnd = 1229698, XrefRangeStart = 1229611, XrefRangeEnd = 1229697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LoadManifest(string text)
	{
		// The text is converted to a native string and placed in the single argument slot before
		// the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadManifest_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229698, XrefRangeEnd = 1229711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnManifestLoaded(Facepunch.Models.Manifest manifest)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manifest);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnManifestLoaded_Private_Static_Void_Manifest_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Manifest()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<Manifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Manifest");
		// Runs the native class initialiser so the static fields are prepared before any handle
		// below is used to read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manifest>.NativeClassPtr);
		// Fields are found by their native names and methods by metadata token, so the tokens have
		// to match the Facepunch.Unity.dll that is actually loaded.
		NativeFieldInfoPtr__LastDownloaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "<LastDownloaded>k__BackingField");
		NativeFieldInfoPtr__Contents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "<Contents>k__BackingField");
		NativeMethodInfoPtr_get_LastDownloaded_Public_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_set_LastDownloaded_Internal_Static_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_get_Contents_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_set_Contents_Internal_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_Download_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_AutoUpdateManifest_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_UpdateManifest_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_LoadManifest_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_OnManifestLoaded_Private_Static_Void_Manifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifest>.NativeClassPtr, 100663522);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object, as happens when a pointer comes back from
	/// native code.
	/// </summary>
	public Manifest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested type found by the name "&lt;&gt;c" under Manifest; its two static
	/// fields hold a __c instance and an Action&lt;string&gt;, and its one instance method takes a
	/// string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Facepunch.Manifest/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateManifest_b__10_0_Internal_Void_String_0;

		/// <summary>
		/// The static object field is read as a pointer, and zero becomes null while any other
		/// value becomes a pooled __c wrapper; the setter stores the given wrapper's native
		/// pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer handling as __9, but the field holds a native Action&lt;string&gt;, which
		/// is wrapped through Il2CppObjectPool when non-zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it; the allocation must come first so
		/// the constructor has an instance to run on.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229522, XrefRangeEnd = 1229526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateManifest_b__10_0(string str)
		{
			// Checks that this wrapper has a native object before the string argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr exc;
			// Instance call: the native object pointer is the target and the converted string is
			// the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateManifest_b__10_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Found by its native nested name under Manifest's class pointer, then initialised
			// before its members are looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are located by name, while the constructor and method are located by
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr__UpdateManifest_b__10_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663525);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested enumerator class: state and current value are accessed as raw fields,
	/// while Dispose, MoveNext, Reset and both Current getters go through native calls on this
	/// instance.
	/// </summary>
	[ObfuscatedName("Facepunch.Manifest/<AutoUpdateManifest>d__9")]
	public sealed class _AutoUpdateManifest_d__9 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the field's offset from the start of the native object without
				// any native call; the setter writes the same four bytes in place.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the object pointer stored at the field's offset; zero yields null,
				// otherwise a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new pointer; a plain write at the offset
				// would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks the wrapper before invoking the native Dispose on this instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229526, XrefRangeEnd = 1229532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed: its first byte is read, and any non-zero value
			// counts as true.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// This getter and System_Collections_IEnumerator_Current call different native getters,
		/// one for the generic interface and one for the non-generic one, and both wrap the result
		/// as Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229532, XrefRangeEnd = 1229537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset on this instance; an exception raised there is rethrown
			// as managed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _AutoUpdateManifest_d__9()
		{
			// Resolved by its native nested name under Manifest's class pointer and initialised
			// before the state and current fields and the six methods are looked up.
			Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "<AutoUpdateManifest>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, 100663528);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, 100663529);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoUpdateManifest_d__9>.NativeClassPtr, 100663531);
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator, for example one that Il2CppObjectPool
		/// produces for the result of AutoUpdateManifest.
		/// </summary>
		public _AutoUpdateManifest_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
