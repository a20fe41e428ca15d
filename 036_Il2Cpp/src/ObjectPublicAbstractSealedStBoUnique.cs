/*
 * Wraps a native game class and its level-loading coroutine so managed code can drive them through
 * the Il2CppInterop runtime API. Each static constructor resolves its native class once, runs the
 * native initializer, and caches field and method handles that every later member depends on.
 * Method wrappers turn arguments into native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or wrap the result. Field wrappers read and write native memory at
 * offsets the runtime reports, and use GC write barriers only for fields that hold references.
 * Nothing is cached on the managed side, so every read reflects the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native class whose useful members are all static; the instance constructor
/// only wraps an existing native pointer.
/// </summary>
[ObfuscatedName("%390149b410211c575ca657817c22750a8288df42")]
public abstract class ObjectPublicAbstractSealedStBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native iterator object behind the level-loading coroutine, exposing its
	/// enumerator methods plus the captured arguments and iterator state as raw fields.
	/// </summary>
	[ObfuscatedName("%390149b410211c575ca657817c22750a8288df42/<LoadLevelAsync>d__5")]
	public sealed class _LoadLevelAsync_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor, and each property asks the
		/// runtime for the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_strName;

		private static readonly IntPtr NativeFieldInfoPtr_keepLoadingScreenOpen;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Both Current properties call the native getter rather than reading the stored field, so
		/// they return whatever the native implementation reports.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The instance is passed as the receiver, and the argument list is null because
				// the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception is thrown as a managed one here, before the result pointer is
				// ever used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null, and any other pointer gets a managed wrapper from
				// the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241801, XrefRangeEnd = 241806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and turns any native failure into a managed exception.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the coroutine one step: true means a new Current was yielded, and false means
		/// it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241806, XrefRangeEnd = 241811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so unboxing gives a pointer to its payload,
			// which is then read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Must complete before any other member is used. The nested class is found through the
		/// outer class's pointer, and its fields and methods are then looked up under it.
		/// </summary>
		static _LoadLevelAsync_d__5()
		{
			Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, "<LoadLevelAsync>d__5");
			// Runs the native class initializer so its static state exists before any field or
			// method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_strName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, "strName");
			NativeFieldInfoPtr_keepLoadingScreenOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, "keepLoadingScreenOpen");
			// Methods are matched by metadata token, so these values must agree with the game
			// assembly that is loaded.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, 100678215);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, 100678216);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, 100678217);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, 100678218);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, 100678219);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelAsync_d__5>.NativeClassPtr, 100678220);
		}

		/// <summary>
		/// Wraps an existing native iterator; it neither allocates nor starts one.
		/// </summary>
		public _LoadLevelAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads straight from the object address plus the field offset. For example, an
				// offset of 16 reads four bytes starting 16 bytes into the native object.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Written without a barrier because an int holds no object reference; the write also
			// skips any native logic.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Loads the raw reference stored in the field, and zero becomes null below.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(uint)num);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference, and Il2CppObjectBaseToPtr lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string strName
		{
			get
			{
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value first becomes a new native string, and its pointer is then
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool keepLoadingScreenOpen
		{
			get
			{
				// The bool is read as one byte at the field offset, and writing it likewise needs
				// no barrier.
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepLoadingScreenOpen));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepLoadingScreenOpen)) = value;
			}
		}

	}

	/// <summary>
	/// Handles for the outer class's static field and static methods, resolved in its static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;

	public static unsafe bool prop_Boolean_0
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 241861, RefRangeEnd = 241872, XrefRangeStart = 241848, XrefRangeEnd = 241861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A zero instance pointer is passed because the getter is static and has no receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Uses the same unboxing as MoveNext: the payload of the boxed bool is dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Sends one name to native code and returns its boolean verdict; the string is converted to a
	/// native string first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241893, RefRangeEnd = 241894, XrefRangeStart = 241889, XrefRangeEnd = 241893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_String_0(string param_0)
	{
		// A one-slot argument array on the stack holds the native string pointer for the single
		// parameter, and it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, initializes it, then caches the
	/// static field and method handles. The nested type's setup relies on the class pointer stored
	/// here.
	/// </summary>
	static ObjectPublicAbstractSealedStBoUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%390149b410211c575ca657817c22750a8288df42");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, "%1e9e244c1e74ebcd641b411db6664a967745f053");
		NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, 100678210);
		NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, 100678211);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, 100678212);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, 100678213);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoUnique>.NativeClassPtr, 100678214);
	}

	public ObjectPublicAbstractSealedStBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			// SkipInit leaves the local unzeroed because the runtime overwrites it with the
			// field's string pointer.
			Unsafe.SkipInit(out IntPtr value);
			// Static fields live outside any object instance, so they are read through the runtime
			// rather than by offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the value to a new native string and hands that pointer to the runtime as
			// the new static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
