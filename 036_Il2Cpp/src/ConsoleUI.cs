/*
 * Exposes the game's native ConsoleUI component, and three helper objects nested inside it, to
 * managed code by forwarding every member to the IL2CPP runtime. Static constructors resolve each
 * native class, field handle and method handle once. After that, properties read or write the
 * native object's memory at the field's runtime offset. Methods put their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * wrappers keep no state of their own beyond the native pointer, so every value seen here is the
 * native object's current value. Every instance member requires a non-zero native pointer behind
 * the wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view over one native ConsoleUI instance. It holds only the native pointer, so each
/// property read goes to native memory and each method runs the native code. Two wrappers pointing
/// at the same address therefore see the same data.
/// </summary>
public class ConsoleUI : SingletonComponent<ConsoleUI>
{
	/// <summary>
	/// Native helper object nested in ConsoleUI. It stores a Button in btn and its owning ConsoleUI
	/// in __4__this, and exposes one parameterless native method, _Awake_b__0.
	/// </summary>
	[ObfuscatedName("ConsoleUI/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native btn field. The property asks the runtime for the field's byte
		/// offset from this handle on every access; no offset number is cached in managed code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_btn;

		/// <summary>
		/// Handle for the field that refers back to the owning ConsoleUI instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for _Awake_b__0, filled by metadata token in the static constructor below and
		/// used for a direct, non-virtual call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The public parameterless wrapper
		/// constructor calls it after allocating the object with il2cpp_object_new.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native _Awake_b__0 on this object. It passes a null argument array because the
		/// method takes no parameters and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301104, XrefRangeEnd = 301108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__0()
		{
			// Checks that this wrapper's native pointer is not zero before any work is done. The
			// returned pointer is discarded here and fetched again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown. It stays zero when the
			// native method completes normally.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw. Without this step a
			// failure inside the native method would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type's native class as a nested type under ConsoleUI's native class, so
		/// ConsoleUI's class pointer must already be set. It then initializes that class and fills
		/// the field and method handles.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs the native class initializer before any field or method lookup, so the handles
			// come from a class whose static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// Fields are found by their exact native names, which must match the names in the
			// loaded game assembly.
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "btn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, so these numbers are tied to the exact build of
			// the game assembly being loaded.
			NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100682912);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100682913);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address without running any
		/// native constructor code.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored in the native btn field. The object's base address plus the
		/// field's runtime offset gives the slot; for example, a base of 0x1000 with an offset of
		/// 0x10 reads the pointer stored at 0x1010.
		/// </summary>
		public unsafe Button btn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
				// A zero slot maps to null. Any other pointer goes to Il2CppObjectPool, which
				// supplies the managed Button wrapper for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				// The assigned value is converted with the plain conversion, while the owning
				// object uses the NotNull variant. Only the target object is required to be
				// non-zero here.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of with a raw
				// pointer write, so the native collector is told about the new reference held in
				// this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), val);
			}
		}

		/// <summary>
		/// Back-reference to the owning ConsoleUI. Reads and writes follow the same offset and
		/// write-barrier steps as btn.
		/// </summary>
		public unsafe ConsoleUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleUI>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), val);
			}
		}

		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates it, the
		/// pointer constructor binds this wrapper to it, and the body then runs the native
		/// constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object. An
			// exception thrown there is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native helper object nested in ConsoleUI. It stores a string in str and exposes
	/// _OnTextTypes_b__0, a native method that takes a ConsoleSystem.Command and returns a bool.
	/// </summary>
	[ObfuscatedName("ConsoleUI/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native str field, which holds a native string reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_str;

		/// <summary>
		/// Handle for _OnTextTypes_b__0, resolved by token and called directly on this object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnTextTypes_b__0_Internal_Boolean_Command_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes cmd as the single argument and converts the native result back into a managed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301108, XrefRangeEnd = 301109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnTextTypes_b__0(ConsoleSystem.Command cmd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot per argument. For a reference-type argument such as cmd, the
			// slot holds the object's native pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			// For a bool return value, the runtime hands back a pointer to a boxed value rather
			// than the raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTextTypes_b__0_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the value inside the box. Reading it as a bool takes
			// the single byte stored there, so a stored 1 comes back as true.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Looks up this helper under ConsoleUI's native class by its nested name, initializes it,
		/// then fills the str field handle and the two method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "str");
			NativeMethodInfoPtr__OnTextTypes_b__0_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100682914);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100682915);
		}

		/// <summary>
		/// Binds to an existing native instance of this helper without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native string reference at the field's offset and converts it to a managed
		/// string on every get, so each read reflects the native value at that moment.
		/// </summary>
		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				// Converts the managed string to a native string first, then stores that reference
				// through the write barrier like any other object field.
				IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str), val);
			}
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native parameterless constructor on
		/// it, in the same order as the other helper type.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native enumerator object nested in ConsoleUI. It carries an integer state, the current
	/// object, the owning ConsoleUI and an updateAutoComplete flag, and is driven through MoveNext,
	/// Reset and Dispose.
	/// </summary>
	[ObfuscatedName("ConsoleUI/<SetSelected>d__32")]
	public sealed class _SetSelected_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field of this enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the enumerator's current object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field referring back to the owning ConsoleUI.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native bool field updateAutoComplete.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_updateAutoComplete;

		/// <summary>
		/// The interface members below are resolved under their explicit-implementation names. Each
		/// wrapper calls its handle directly rather than through a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native constructor that takes one Int32 argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the getter of the generic IEnumerator&lt;object&gt;.Current.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the getter of the non-generic IEnumerator.Current.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation with no arguments. Any exception it
		/// raises is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301109, XrefRangeEnd = 301114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native generic Current getter and returns its result wrapped through
		/// Il2CppObjectPool. It returns null when the getter yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object fr
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Follows the same path as fr, but through the non-generic Current handle. Both return
		/// what the native getter reports rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object fq
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means a current value is available;
		/// false means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301114, XrefRangeEnd = 301123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The bool result comes back boxed, just like the return value of _OnTextTypes_b__0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native Dispose implementation on this enumerator, with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the enumerator class under ConsoleUI's native class, initializes it, then fills
		/// four field handles by name and six method handles by token.
		/// </summary>
		static _SetSelected_d__32()
		{
			Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "<SetSelected>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_updateAutoComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, "updateAutoComplete");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, 100682916);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, 100682917);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, 100682918);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, 100682919);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, 100682920);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSelected_d__32>.NativeClassPtr, 100682921);
		}

		/// <summary>
		/// Binds to an existing native enumerator object at the given address without running any
		/// native constructor.
		/// </summary>
		public _SetSelected_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the state integer in place at its field offset. As a value type it
		/// holds no reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object most recently stored as current. Setting it goes through the write barrier
		/// because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), val);
			}
		}

		/// <summary>
		/// Reference back to the owning ConsoleUI, stored with the same write-barrier step as the
		/// other object fields.
		/// </summary>
		public unsafe ConsoleUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleUI>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), val);
			}
		}

		/// <summary>
		/// Flag read and written in place as a single byte at its field offset, with no write
		/// barrier because it is a value type.
		/// </summary>
		public unsafe bool updateAutoComplete
		{
			get
			{
				return *(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAutoComplete));
			}
			set
			{
				*(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAutoComplete)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for ConsoleUI. The static constructor fills each one once by name, and the
	/// matching property passes it to il2cpp_field_get_offset whenever it is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_outputField;

	private static readonly nint NativeFieldInfoPtr_inputField;

	private static readonly nint NativeFieldInfoPtr_AutocompleteDropDown;

	private static readonly nint NativeFieldInfoPtr_ItemTemplate;

	/// <summary>
	/// Handles for the three Color fields. These fields are stored inline in the object as values,
	/// not as references to other objects.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_errorColor;

	private static readonly nint NativeFieldInfoPtr_warningColor;

	private static readonly nint NativeFieldInfoPtr_inputColor;

	/// <summary>
	/// Handles for the remaining private fields. Their property names give only the field type and
	/// an ordinal, and the lookup uses the exact native names written in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_TextBuffer_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_TextBuffer_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_String_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles for ConsoleUI, resolved by metadata token. Each wrapper method below passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Button_PDM_0;

	/// <summary>
	/// Handle for Awake. At call time it is mapped to the implementation on the object's actual
	/// native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTextSize_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnOpenDevTools_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenLogFolder_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubmitCommand_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenLogFile_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_String_LogType_PDM_0;

	private static readonly nint NativeMethodInfoPtr_CloseAutocomplete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearContents_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunLastCommand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTextTypes_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_0;

	/// <summary>
	/// Calls the native private method that takes one string. It converts str to a native string
	/// for the single argument slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301140, RefRangeEnd = 301142, XrefRangeStart = 301135, XrefRangeEnd = 301140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_0(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private method that takes one Button. The Button's native pointer fills the
	/// single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301142, XrefRangeEnd = 301146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Button_PDM_0(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Button_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, this first resolves the method through
	/// il2cpp_object_get_virtual_method on this object's native class, so a native subclass's Awake
	/// override runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301146, XrefRangeEnd = 301187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup happens on every call and feeds its result straight into
		// il2cpp_runtime_invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private parameterless method directly, with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301187, XrefRangeEnd = 301189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnEnable on this object, with a direct call and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301189, XrefRangeEnd = 301216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native ConsoleUI with il2cpp_object_new and then runs the native
	/// parameterless constructor on it. It does not attach the object to anything in the scene.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301216, XrefRangeEnd = 301233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update once for this object. Each call to this wrapper runs exactly one
	/// native Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301233, XrefRangeEnd = 301268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnOpenDevTools method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301289, XrefRangeEnd = 301303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenDevTools()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenDevTools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OpenLogFolder. The folder it opens is decided entirely by the native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301303, XrefRangeEnd = 301322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenLogFolder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLogFolder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the command text to the native SubmitCommand as its only argument. How empty or
	/// malformed text is handled is decided by the native method, and any exception it throws is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301322, XrefRangeEnd = 301378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubmitCommand(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitCommand_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDisable on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301378, XrefRangeEnd = 301392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OpenLogFile. The file it opens is chosen entirely by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301392, XrefRangeEnd = 301414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenLogFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLogFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CloseAutocomplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301447, XrefRangeEnd = 301459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAutocomplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAutocomplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ClearContents with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301470, RefRangeEnd = 301471, XrefRangeStart = 301467, XrefRangeEnd = 301470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearContents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RunLastCommand. What it repeats comes from native state, not from
	/// anything passed in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301490, RefRangeEnd = 301491, XrefRangeStart = 301471, XrefRangeEnd = 301490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunLastCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunLastCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the typed text to the native OnTextTypes as a converted native string in the single
	/// argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301557, RefRangeEnd = 301558, XrefRangeStart = 301491, XrefRangeEnd = 301557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextTypes(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextTypes_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Copy with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301591, RefRangeEnd = 301592, XrefRangeStart = 301558, XrefRangeEnd = 301591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before any member of the type is first used, so every handle is set by the time
	/// a property or method needs it.
	/// </summary>
	static ConsoleUI()
	{
		// Looks up the ConsoleUI class in Assembly-CSharp.dll by its assembly file and class name.
		// The nested helper types depend on this pointer being set.
		Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleUI");
		// Runs the native static initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr);
		// Public fields are found by their plain native names.
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "text");
		NativeFieldInfoPtr_outputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "outputField");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_AutocompleteDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "AutocompleteDropDown");
		NativeFieldInfoPtr_ItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "ItemTemplate");
		NativeFieldInfoPtr_errorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "errorColor");
		NativeFieldInfoPtr_warningColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "warningColor");
		NativeFieldInfoPtr_inputColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "inputColor");
		// These private fields are looked up by the verbatim native names given here. The property
		// names only record each field's type and position.
		NativeFieldInfoPtr_field_Private_TextBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%dc192c59ddfa6f0fdee66590a0a8d49118953a1e");
		NativeFieldInfoPtr_field_Private_TextBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%82562f202afa4543d86a868a211ffb221265cdf2");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%72968344083d0a5eb488f6a57b43fb6d4c0e6ba7");
		NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%03d0a555d85a718a63f77356ec771a91f9f3dc8b");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%41dd1d3ba2ad061418d9a054525cff9416800a7d");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%2e6bc07cdf7536d70b46ec06eb76944bbb0e7aad");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%d4464212a6d01592e9cc90e71a4540e22c271f5e");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "%85dd56541a8c33d47515698b49501bc20ff3a245");
		// Each token is matched in this class's own method table, and the handle is stored for the
		// wrapper that uses it.
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682890);
		NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682891);
		NativeMethodInfoPtr_Method_Private_Void_Button_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682892);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682893);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682894);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682896);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682897);
		NativeMethodInfoPtr_SetTextSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682898);
		NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682899);
		NativeMethodInfoPtr_OnOpenDevTools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682900);
		NativeMethodInfoPtr_OpenLogFolder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682901);
		NativeMethodInfoPtr_SubmitCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682902);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682903);
		NativeMethodInfoPtr_OpenLogFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682904);
		NativeMethodInfoPtr_Method_Private_Void_String_String_LogType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682905);
		NativeMethodInfoPtr_CloseAutocomplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682906);
		NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682907);
		NativeMethodInfoPtr_ClearContents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682908);
		NativeMethodInfoPtr_RunLastCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682909);
		NativeMethodInfoPtr_OnTextTypes_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682910);
		NativeMethodInfoPtr_Copy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100682911);
	}

	/// <summary>
	/// Binds to an existing native ConsoleUI at the given address without running its native
	/// constructor.
	/// </summary>
	public ConsoleUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native RustText reference read at its field offset. A zero slot becomes null; otherwise the
	/// pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe RustText text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr);
		}
		// Assigning writes the new reference through the write barrier, so the native object holds
		// it from then on.
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), val);
		}
	}

	/// <summary>
	/// The native output InputField. It is read fresh from the object on every get.
	/// </summary>
	public unsafe InputField outputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputField), val);
		}
	}

	/// <summary>
	/// The native input InputField, read and written with the same offset and write-barrier steps
	/// as outputField.
	/// </summary>
	public unsafe InputField inputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), val);
		}
	}

	/// <summary>
	/// Native GameObject stored in the AutocompleteDropDown field.
	/// </summary>
	public unsafe GameObject AutocompleteDropDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutocompleteDropDown));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutocompleteDropDown), val);
		}
	}

	/// <summary>
	/// Native GameObject stored in the ItemTemplate field.
	/// </summary>
	public unsafe GameObject ItemTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate), val);
		}
	}

	/// <summary>
	/// Copies the whole Color struct out of the object at its offset. The pointer cast requires the
	/// managed Color layout to match the native one.
	/// </summary>
	public unsafe Color errorColor
	{
		get
		{
			return *(Color*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorColor));
		}
		// Overwrites the Color in place; a value type needs no write barrier.
		set
		{
			*(Color*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorColor)) = value;
		}
	}

	/// <summary>
	/// Color read and written inline, in the same way as errorColor.
	/// </summary>
	public unsafe Color warningColor
	{
		get
		{
			return *(Color*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningColor));
		}
		set
		{
			*(Color*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningColor)) = value;
		}
	}

	/// <summary>
	/// Color read and written inline, in the same way as the other two colors.
	/// </summary>
	public unsafe Color inputColor
	{
		get
		{
			return *(Color*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputColor));
		}
		set
		{
			*(Color*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputColor)) = value;
		}
	}

	/// <summary>
	/// Native TextBuffer reference, resolved by the first verbatim field name in the static
	/// constructor.
	/// </summary>
	public unsafe TextBuffer field_Private_TextBuffer_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextBuffer_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextBuffer>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextBuffer_0), val);
		}
	}

	/// <summary>
	/// Second native TextBuffer reference, resolved by the next verbatim field name.
	/// </summary>
	public unsafe TextBuffer field_Private_TextBuffer_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextBuffer_1));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextBuffer>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextBuffer_1), val);
		}
	}

	/// <summary>
	/// Native string field, converted to a managed string on each read and to a native string on
	/// each write.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)));
		}
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0), val);
		}
	}

	/// <summary>
	/// Second native string field, handled the same way as the first.
	/// </summary>
	public unsafe string field_Private_String_1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)));
		}
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1), val);
		}
	}

	/// <summary>
	/// Native Int32 read and written in place at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Native Button array. The getter wraps the array pointer as an Il2CppReferenceArray, whose
	/// elements are reached through that wrapper, and returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> field_Private_Il2CppReferenceArray_1_Button_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
		}
		set
		{
			// Assigning stores the array's native pointer through the write barrier, replacing the
			// whole array reference rather than its elements.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0), val);
		}
	}

	/// <summary>
	/// Second native Int32, read and written in place at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written as one byte in place, with no write barrier.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}
}
