/*
 * Exposes one native runtime class's static settings to managed code: eleven static values (three
 * text, two on/off, five whole-number, one decimal) are reached through field handles, and the
 * class's native constructor can be run. The static constructor resolves the native class,
 * initializes it and caches every handle, and the language runs it before any member is used. Each
 * property copies the current native value on every read, so nothing is cached on the managed
 * side. Only the three text values have setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// This string must stay identical to the class name the static constructor passes to
/// GetIl2CppClass, since both identify the same native class.
/// </summary>
[ObfuscatedName("%ba424a63c423eb23c9dea72923a7ac18ea3bf28c")]
public class ConsoleSystemPublicStBoInBoSiInStInStInUnique : ConsoleSystem {
	/// <summary>
	/// Each of these handles identifies one native static field; it is set once in the static
	/// constructor and then passed to every read or write of that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_2;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
	
	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Creating an object takes two steps: il2cpp_object_new allocates a bare native instance, and
	/// the pointer constructor wraps it, so this wrapper exists before the native constructor runs
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390107, XrefRangeEnd = 390111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicStBoInBoSiInStInStInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr)) {
		IntPtr exception;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Any exception the native constructor reported through the out parameter is rethrown here
		// as a managed exception. Without this call, a failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Order matters: the class pointer is needed by every later lookup, and class initialization
	/// runs the native static initializer before any field is read.
	/// </summary>
	static ConsoleSystemPublicStBoInBoSiInStInStInUnique() {
		Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ba424a63c423eb23c9dea72923a7ac18ea3bf28c");
		// Without this call, the static fields could be read before the native runtime had set
		// their starting values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr);
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%64e3be2a2fd80ce3dd1528ac495228c6171c08e1");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%589966132e375ef1b9e0d8ac9e768b0097c9387f");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%2dabf91a2098ae2bcd0b523cc70dc578b82ae57b");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%2ab02a1c094905b352bb8f5d3bb1c6af5b33b105");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%bf87476062df4584659738b865723b196d3757b4");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%86deeeb2830e1bb3efebe3376d502717d8c47afb");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%e34fcb037537e6ce58cb947f451e4cc2fa895c4d");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%d844224ec2f197545202a6f471658d68ca742623");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%fb0707b3adcc7f94374f101f6aa01a7ceaa19254");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%bc8c9380833aecb2d872e074fca4a840b3c1fce8");
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, "%fc7ca4549c7db449e8d12ee0085dd2fe3ee6a031");
		// The token is fixed, so it must match the loaded native assembly for the constructor
		// handle to be valid.
		ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoInBoSiInStInStInUnique>.NativeClassPtr, 100689790);
	}
	
	/// <summary>
	/// Wraps a native object that already exists and allocates nothing. The parameterless
	/// constructor also passes through here.
	/// </summary>
	public ConsoleSystemPublicStBoInBoSiInStInStInUnique(IntPtr pointer)
		: base(pointer) {
	}
	
	/// <summary>
	/// The getter copies the native string reference into stringPtr and converts it to a new
	/// managed string on each read. The setter converts the managed value to a native string before
	/// storing it.
	/// </summary>
	public static unsafe string field_Public_Static_String_0 {
		get {
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_0, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Read-only: the native bool is copied into a local and returned, so later native changes are
	/// seen only on the next read.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0 {
		get {
			bool value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Same read-only copy as the first on/off value, through its own field handle.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_1 {
		get {
			bool value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Reads the native 32-bit integer by copying it into a local; there is no setter for any of
	/// the whole-number values.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Each whole-number property differs only in the field handle it passes.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_1 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
			return value;
		}
	}
	
	public static unsafe int field_Public_Static_Int32_2 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2, &value);
			return value;
		}
	}
	
	public static unsafe int field_Public_Static_Int32_3 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3, &value);
			return value;
		}
	}
	
	public static unsafe int field_Public_Static_Int32_4 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_4, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Same read and write path as the first text value, using the second text field handle.
	/// </summary>
	public static unsafe string field_Public_Static_String_1 {
		get {
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_1, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as the other text values, using the third text field handle.
	/// </summary>
	public static unsafe string field_Public_Static_String_2 {
		get {
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_2, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// The single decimal value is read the same way as the integers, copied as a 32-bit float; it
	/// has no setter.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0 {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStBoInBoSiInStInStInUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}
}
