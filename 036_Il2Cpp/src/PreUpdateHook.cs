/*
 * Binds a managed wrapper to the native PreUpdateHook class and its nested iterator class, so
 * managed code can create the object, call its frame methods, and read or set its static slots
 * inside the native runtime. The static constructors run first and resolve every class, field and
 * method handle, by name or by token. Every other member only hands one of those handles to the
 * runtime. Each method call goes through il2cpp_runtime_invoke with no arguments, turns any native
 * exception into a managed one, and wraps any returned object pointer through the object pool.
 * Static slots use the runtime's static-field calls, while the iterator's instance fields are
 * reached by adding a field's byte offset to the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class PreUpdateHook : MonoBehaviour
{
	/// <summary>
	/// Handle for the first static Action slot. It stays zero until the static constructor resolves
	/// it, and only the property with the same suffix uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_3;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_4;

	/// <summary>
	/// Handle for the static int, which this wrapper only reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Method handles are filled in by the static constructor, and each wrapper method passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340)]
	public unsafe PreUpdateHook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object of this class and bound the
		// wrapper to it. Allocation alone does not run the native constructor, so it is invoked
		// here on the new object.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		// The same check follows every invoke in this file, so native failures always surface as
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348572, XrefRangeEnd = 348574)]
	public unsafe void LateUpdate()
	{
		// Its result is discarded, so any exception it raises for this wrapper comes before the
		// native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint exception;
		// Runs the native LateUpdate on this object. The null argument array matches its
		// parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348574, XrefRangeEnd = 348578)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint exception;
		// The invoke returns the address of the native enumerator, or zero when the native method
		// returned null.
		nint result = IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero becomes null. Any other address gets a managed wrapper from the object pool, and
		// calls on that wrapper also go back into the native runtime.
		return result == 0 ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348578, XrefRangeEnd = 348584)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint exception;
		// Same invoke-then-check pattern as LateUpdate, against the Update handle.
		IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348584, XrefRangeEnd = 348590)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint exception;
		// Same invoke-then-check pattern, against the FixedUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348590, XrefRangeEnd = 348595)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint exception;
		// Same invoke-then-check pattern, against the Start handle.
		IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348595, XrefRangeEnd = 348599)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint exception;
		// Parameterless void call with no return value, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(PreUpdateHook.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PreUpdateHook()
	{
		// Finds the class by assembly file name, an empty namespace and its type name. Every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreUpdateHook");
		// Runs the native static initialisation before any static slot is read or written through
		// the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr);
		// Static field handles are looked up by their native names, taken exactly as written.
		PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "%8803656615b08aa0451c73c236ef0f38807d4c5e");
		PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "%a379ecb643ce72d1bcbbbee00eedfae45452876d");
		PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "%1a1a53278bf8dd772bf7edaa846f27e917564b53");
		PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "%cae0e4e2fdade75f2cf80661ee503c814e27c5d8");
		PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "%e277a8448eaa2996dbc9361b39c77c4b9b127d86");
		PreUpdateHook.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "%76777081a279df80d08a0b7be8b3a14d223345a4");
		// Method handles come from tokens, one per wrapped method, each stored into the field
		// named on the same line.
		PreUpdateHook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686268);
		PreUpdateHook.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686269);
		PreUpdateHook.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686270);
		PreUpdateHook.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686271);
		PreUpdateHook.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686272);
		PreUpdateHook.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686273);
		PreUpdateHook.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, 100686274);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public PreUpdateHook(nint pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Action field_Public_Static_Action_0
	{
		get
		{
			nint valuePtr;
			// The runtime copies the slot's object pointer into valuePtr.
			IL2CPP.il2cpp_field_static_get_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_0, &valuePtr);
			// A zero pointer means no delegate is set and maps to null. Otherwise the pool returns
			// a wrapper for the native delegate.
			return valuePtr == 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the slot.
			IL2CPP.il2cpp_field_static_set_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same read and write pattern as slot 0, against the second field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Action field_Public_Static_Action_1
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_1, &valuePtr);
			return valuePtr == 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same pattern again, against the third field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Action field_Public_Static_Action_2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_2, &valuePtr);
			return valuePtr == 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same pattern again, against the fourth field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Action field_Public_Static_Action_3
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_3, &valuePtr);
			return valuePtr == 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_3, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same pattern again, against the fifth field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Action field_Public_Static_Action_4
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_4, &valuePtr);
			return valuePtr == 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PreUpdateHook.NativeFieldInfoPtr_field_Public_Static_Action_4, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			// The runtime writes the four-byte value straight into this local, so unlike the
			// delegate slots no wrapping or zero check is needed.
			int value;
			IL2CPP.il2cpp_field_static_get_value(PreUpdateHook.NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the native iterator object nested in PreUpdateHook. MoveNext and both Current getters
	/// forward to its native methods, and its state and current fields can also be read and written
	/// directly in native memory.
	/// </summary>
	[ObfuscatedName("PreUpdateHook/<AfterPhysicsUpdate>d__11")]
	public sealed class _AfterPhysicsUpdate_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state and current fields. They are used only to ask for byte
		/// offsets within an instance, never for static access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Method handles for the iterator's interface members, resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				nint exception;
				// Invokes the generic IEnumerator<object>.Current getter. Current below calls the
				// non-generic getter through a separate handle, and both map a zero result to
				// null.
				nint result = IL2CPP.il2cpp_runtime_invoke(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348555, XrefRangeEnd = 348560)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			nint exception;
			// Forwards Reset to the native iterator, and any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				nint exception;
				// Non-generic IEnumerator.Current getter, read after a MoveNext that returned
				// true.
				nint result = IL2CPP.il2cpp_runtime_invoke(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348560, XrefRangeEnd = 348572)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			nint exception;
			// The runtime boxes the bool return value, so result is the address of a boxed object,
			// not the value itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the bool inside the box, which is read
			// here. True means the iterator produced another Current; false means it has finished.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			nint exception;
			// Forwards Dispose to the native iterator, with the same exception check as the other
			// calls.
			IL2CPP.il2cpp_runtime_invoke(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _AfterPhysicsUpdate_d__11()
		{
			// Looked up as a nested type under the outer class pointer, so it relies on that
			// pointer already being resolved. The name is matched exactly as written, angle
			// brackets included.
			Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreUpdateHook>.NativeClassPtr, "<AfterPhysicsUpdate>d__11");
			// Initialises the nested class natively before its field and method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr);
			// Instance field handles, later turned into byte offsets by the __1__state and
			// __2__current accessors.
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, "<>1__state");
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, "<>2__current");
			// Each token resolves one iterator method, stored into the handle named on the same
			// line.
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, 100686275);
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, 100686276);
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, 100686277);
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, 100686278);
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, 100686279);
			PreUpdateHook._AfterPhysicsUpdate_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreUpdateHook._AfterPhysicsUpdate_d__11>.NativeClassPtr, 100686280);
		}

		/// <summary>
		/// Wraps an existing native iterator by its address; no native constructor runs.
		/// </summary>
		public _AfterPhysicsUpdate_d__11(nint pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object's native address plus the field's byte offset.
				// For example, with an offset of 16, an object at address 4096 has its state at
				// 4112.
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeFieldInfoPtr___1__state));
			}
			// A plain int store needs no garbage-collector barrier, unlike the object field below.
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the object pointer stored at the field's offset; zero means no current
				// value.
				nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeFieldInfoPtr___2__current));
				return valuePtr == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				// The address is taken once, so the same value serves both as the owning object
				// and as the base of the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Stores through the runtime's write barrier so the native garbage collector
				// records the new reference, which a raw pointer write would skip. A null value is
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PreUpdateHook._AfterPhysicsUpdate_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}
	}
}
