/*
 * Wraps a native class from Assembly-CSharp, derived from ConsoleSystem, so managed code can call
 * its static commands, read its static fields and reach a nested helper type. The static
 * constructor runs first and resolves the native class, its field handles and its method handles
 * into readonly IntPtr statics. Every wrapper method and property uses those handles. Calls go
 * through il2cpp_runtime_invoke: static methods pass a zero instance pointer, and arguments are
 * packed into a stack array of pointers. Each call passes the returned exception pointer to
 * RaiseExceptionIfNecessary, which rethrows any native exception on the managed side. The nested
 * __c type follows the same pattern for two instance methods and three static fields that hold
 * shared objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;

/// <summary>
/// The string in this attribute matches the class name that the static constructor passes to
/// GetIl2CppClass, so a change to one must be made to the other as well.
/// </summary>
[ObfuscatedName("%de5b27e669ba60e753bd0c8ffa91000b8eb5477a")]
public class ConsoleSystemPublicBoSiBoSiUnique : ConsoleSystem
{
	/// <summary>
	/// Has no parameters, so both the instance pointer and the argument array are null; the out
	/// pointer receives any exception the native method throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397888, RefRangeEnd = 397889, XrefRangeStart = 397881, XrefRangeEnd = 397888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, null, out intPtr);
		// Must come right after the invoke: a native exception is silent until this call turns it
		// into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a ConsoleSystem.Arg to the native static method whose handle is resolved from the
	/// class by its token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397930, RefRangeEnd = 397931, XrefRangeStart = 397895, XrefRangeEnd = 397930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr;
		// A one-slot pointer array on the stack is enough because the native call is synchronous
		// and takes only one argument; the array is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_0);
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter rather than reading a field, so each access returns whatever that
	/// getter computes at the time of the call.
	/// </summary>
	public unsafe static float prop_Single_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397931, XrefRangeEnd = 397935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// A float comes back from il2cpp_runtime_invoke as a boxed object, so the result is a
			// pointer to a box and not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, (IntPtr)0, null, out intPtr);
			// The exception check comes before the unbox, so a native failure is rethrown before
			// the return pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the payload inside the box, and that
			// address is read as a float; for example, a box holding 2.5 yields 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Marshals its argument the same way as Method_Public_Static_Void_Arg_0, but is bound to a
	/// different native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398032, RefRangeEnd = 398033, XrefRangeStart = 397935, XrefRangeEnd = 398032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_0);
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its argument the same way as the other Arg wrappers; only the native method handle
	/// differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398038, RefRangeEnd = 398039, XrefRangeStart = 398033, XrefRangeEnd = 398038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_2(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_0);
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The native allocation happens first through this(IntPtr), and
	/// the native constructor is then run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398039, XrefRangeEnd = 398043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoSiBoSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_object_new only allocates memory, so without this invoke the native constructor
		// would never run on the new object.
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same single-argument marshalling as the other Arg wrappers, with its own method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398079, RefRangeEnd = 398080, XrefRangeStart = 398043, XrefRangeEnd = 398079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_3(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_0);
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native static method; the instance pointer and the argument array
	/// are both null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398093, RefRangeEnd = 398094, XrefRangeStart = 398080, XrefRangeEnd = 398093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1, (IntPtr)0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless static pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398096, RefRangeEnd = 398097, XrefRangeStart = 398094, XrefRangeEnd = 398096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_2()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_2, (IntPtr)0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless static pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398099, RefRangeEnd = 398100, XrefRangeStart = 398097, XrefRangeEnd = 398099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_3()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_3, (IntPtr)0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same parameterless static pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398107, RefRangeEnd = 398108, XrefRangeStart = 398100, XrefRangeEnd = 398107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_4()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_4, (IntPtr)0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of the type is used. The class pointer must be set first, because
	/// every later lookup reads it.
	/// </summary>
	static ConsoleSystemPublicBoSiBoSiUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%de5b27e669ba60e753bd0c8ffa91000b8eb5477a");
		// Runs the native class initializer, so the static fields hold their initialized values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr);
		// Field handles are looked up by native field name, and method handles below are looked up
		// by metadata token. A handle that does not match the running game breaks only the wrapper
		// that uses it.
		ConsoleSystemPublicBoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, "%7441ea1c733bd22ed73839fe9c3c62237419a4a7");
		ConsoleSystemPublicBoSiBoSiUnique.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, "%e7fa56647dbba65e1abdaf184db83b30e50bf8b9");
		ConsoleSystemPublicBoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, "%33dbc9bfd53580c1cab46e534589249be970dbb6");
		// Each token must belong to the method signature its wrapper marshals; a mismatched token
		// would pass arguments the native method does not expect.
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690299);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690300);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690301);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690302);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690303);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690304);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690305);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690307);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690308);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690309);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690310);
		ConsoleSystemPublicBoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, 100690311);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The public
	/// constructor chains through here after allocation.
	/// </summary>
	public ConsoleSystemPublicBoSiBoSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Has no setter, so managed code can only read this value. Each access copies the current
	/// native static value into a local, so nothing is cached on the managed side.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static float on each access in the same way; nothing is stored on the
	/// managed side.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBoSiUnique.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a second native static bool in the same way as field_Public_Static_Boolean_0.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handles are written once in the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor. Each one serves exactly
	/// one wrapper, or the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;

	/// <summary>
	/// The nested type is resolved by name under the outer class pointer. It therefore needs the
	/// outer class pointer to be set before its own static constructor runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("%de5b27e669ba60e753bd0c8ffa91000b8eb5477a/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes a native instance method on this object with an InventoryDef and returns the
		/// native string converted to a managed one; a zero string pointer comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397873, XrefRangeEnd = 397875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _defs_b__1_0(InventoryDef param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeMethodInfoPtr__defs_b__1_0_Internal_String_InventoryDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The conversion copies the characters into a new managed string, so later changes on
			// the native side do not reach the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Invokes a parameterless native instance method on this object. Its signature matches the
		/// Action stored in __9__14_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397875, XrefRangeEnd = 397881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _selectitem_b__14_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeMethodInfoPtr__selectitem_b__14_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native __c object and runs its native constructor, in the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The nested class is found by the name "<>c" relative to the outer class and is not
			// looked up again at the assembly level.
			Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr);
			// These names must match the native field names exactly; a mismatch would leave the
			// property built on that handle unusable.
			ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr, "<>9");
			ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr, "<>9__1_0");
			ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr, "<>9__14_0");
			ConsoleSystemPublicBoSiBoSiUnique.__c.NativeMethodInfoPtr__defs_b__1_0_Internal_String_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr, 100690312);
			ConsoleSystemPublicBoSiBoSiUnique.__c.NativeMethodInfoPtr__selectitem_b__14_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr, 100690313);
			ConsoleSystemPublicBoSiBoSiUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoSiUnique.__c>.NativeClassPtr, 100690314);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the shared __c instance kept in a native static field. The getter maps a zero
		/// pointer to null; otherwise Il2CppObjectPool returns a managed wrapper for the native
		/// object.
		/// </summary>
		public unsafe static ConsoleSystemPublicBoSiBoSiUnique.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				ConsoleSystemPublicBoSiBoSiUnique.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConsoleSystemPublicBoSiBoSiUnique.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, or zero when value is null, so assigning
				// null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Func from InventoryDef to string whose shape matches _defs_b__1_0. It is read
		/// and written through the same zero-to-null mapping as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<InventoryDef, string> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<InventoryDef, string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<InventoryDef, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Action whose shape matches _selectitem_b__14_0; assigning null writes a zero
		/// pointer to the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9__14_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoSiBoSiUnique.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once in the __c static constructor, and the three static
		/// properties above rely on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		/// <summary>
		/// Method handles for __c are resolved by token. The constructor handle is separate from
		/// the outer class's constructor handle, even though the field names are the same.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__defs_b__1_0_Internal_String_InventoryDef_0;

		private static readonly IntPtr NativeMethodInfoPtr__selectitem_b__14_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
