/*
 * Wraps a native console-system class so managed code can create instances, run one static command
 * that takes a console argument, read one static text property, and read or write five static text
 * values. The static constructor must run before anything else. It finds the native class, runs
 * its native static initialisation, then caches a field handle for each text value by native name
 * and a method handle for each call by metadata token. Calls go through il2cpp_runtime_invoke, and
 * any native exception they report is rethrown as a managed exception. The field accessors read or
 * write the native static slot directly and convert strings in each direction.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%5a7d63bd9d61c3f81a06a9aef0aea30a19bc4f42")]
public class ConsoleSystemPublicStStStStStStUnique : ConsoleSystem
{
	/// <summary>
	/// Native field handle used by the field_Public_Static_String_0 accessors. It is filled once by
	/// the static constructor, and the four handles below follow the same pattern for String_1 to
	/// String_4.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_3;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_4;

	/// <summary>
	/// Native method handles, one for each wrapper below. Each is resolved by metadata token in the
	/// static constructor and reused on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_String_0;

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone does not run any constructor logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397018, XrefRangeEnd = 397022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicStStStStStStUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr))
	{
		nint num2;
		// Instance call with this object's pointer as the receiver and no arguments. A constructor
		// returns nothing, so only the exception slot num2 matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		// num2 receives a native exception pointer. When it is non-zero, a managed exception is
		// thrown; when it is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397057, RefRangeEnd = 397058, XrefRangeStart = 397022, XrefRangeEnd = 397057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		nint num2;
		// The runtime takes arguments as an array of pointers, so param_0 goes into a one-slot
		// stack array. A null param_0 becomes a zero pointer here instead of throwing, unlike the
		// NotNull conversion used for a receiver.
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		// Static method, so the receiver pointer is 0.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, 0, (void**)value, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	public unsafe static string prop_String_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397065, RefRangeEnd = 397067, XrefRangeStart = 397058, XrefRangeEnd = 397065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_0, 0, null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Converts the returned native string pointer to a managed string. A zero pointer
			// gives null.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Runs before any member is used. It looks up the class by name in Assembly-CSharp.dll with an
	/// empty namespace and stores the pointer where the generic constructors and lookups read it.
	/// </summary>
	static ConsoleSystemPublicStStStStStStUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5a7d63bd9d61c3f81a06a9aef0aea30a19bc4f42");
		// Native static initialisation runs before the field lookups, so the static slots already
		// hold their initial values when the accessors first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, "%9eaa88a2fea004e1757bdac7a4e5bb5de248d0db");
		NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, "%9829dea0434bf44ffd8758d1cd2d2c7359bb43b8");
		NativeFieldInfoPtr_field_Public_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, "%06d39fa4dbc6507e11eaabc8bde5194b54978d13");
		NativeFieldInfoPtr_field_Public_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, "%c47e9e9e052dc5333d6c46d356ab74ad3adf7dec");
		NativeFieldInfoPtr_field_Public_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, "%e9f62b67aef0349495a5132c18e9c160ca7fedcc");
		// Methods are found by token, not by name: 100690265 is the constructor, 100690267 the
		// command and 100690268 the text getter.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, 100690265);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, 100690267);
		NativeMethodInfoPtr_Method_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStStStStStStUnique>.NativeClassPtr, 100690268);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or running any constructor. The
	/// public constructor also routes through here after it allocates.
	/// </summary>
	public ConsoleSystemPublicStStStStStStUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the static slot into a local pointer and converts it to managed text. The
	/// setter builds a new native string and stores its pointer, so native code sees the new value
	/// on its next read.
	/// </summary>
	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A null value maps to a zero pointer, which stores null in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert and convert-and-write pattern as field_Public_Static_String_0, through
	/// its own field handle.
	/// </summary>
	public unsafe static string field_Public_Static_String_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Public_Static_String_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Public_Static_String_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_3, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Public_Static_String_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_4, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
