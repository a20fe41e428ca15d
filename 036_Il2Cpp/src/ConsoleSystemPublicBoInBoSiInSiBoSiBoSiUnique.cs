/*
 * Wraps a native console-system class that holds six boolean, two integer and four float static
 * values. It also has two static commands that take a console argument, and one of them returns
 * text. The static constructor resolves the class and runs its native static initialisation. It
 * then caches a handle for each field by native name and each method by metadata token, and every
 * member relies on those handles. Each getter copies the current native value into a local of
 * matching type, and no setters are provided.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%58edb0b0132e89636e24a707dbece969297b5072")]
public class ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique : ConsoleSystem
{
	/// <summary>
	/// Handles for the twelve static fields, filled in the order the static constructor lists them.
	/// Each getter below reads through its matching handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_3;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_4;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_3;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_5;

	/// <summary>
	/// Method handles for the constructor and the two commands, resolved by token (100690270,
	/// 100690272, 100690273).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_Arg_0;

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397071, XrefRangeEnd = 397075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr))
	{
		nint num2;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397079, RefRangeEnd = 397080, XrefRangeStart = 397075, XrefRangeEnd = 397079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		nint num2;
		// Packs param_0 into a one-slot pointer array. A null argument is passed as a zero
		// pointer.
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		// Static call, so the receiver is 0. A native exception lands in num2 and is rethrown on
		// the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, 0, (void**)value, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Works like the void command, but the exception check happens before the native string result
	/// is converted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397128, RefRangeEnd = 397129, XrefRangeStart = 397080, XrefRangeEnd = 397128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_Public_Static_String_Arg_0(ConsoleSystem.Arg param_0)
	{
		nint num2;
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_Arg_0, 0, (void**)value, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// A zero result pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Looks up the class by name in Assembly-CSharp.dll with an empty namespace.
	/// </summary>
	static ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%58edb0b0132e89636e24a707dbece969297b5072");
		// Static initialisation runs before the field lookups, so the getters read initialised
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%e8611d6a5ebbdff6ed7ee4d5d55b349abad51ebc");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%706a8bd7cbc479ff490ac0b13ad5769264782cbc");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%5869f59dd00475e2fb33c9293f4ccb7a560de809");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%1f6c24eba698d7e05a00c7b3724a60f59585dad2");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%17f87d35bf333d8b116e9a36d1d94e14764f4a7b");
		NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%541d566be312094ef3a2f508112d123c0a8373ac");
		NativeFieldInfoPtr_field_Public_Static_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%1e9469382f606b113351f9a91e8924615b78422c");
		NativeFieldInfoPtr_field_Public_Static_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%2841fa21a2864314b330dfbd5fd9fbb1a3545b72");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%d069687c702e7732201c15d511b281c4bbce1e6f");
		NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%26725db602c46486ae89a8d0aeab0da6272ed06f");
		NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%52fd95aec33be09f0157b113e1b33961f4469531");
		NativeFieldInfoPtr_field_Public_Static_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, "%22b5c0aef973b0d88d3009262806301ed9034bb2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, 100690270);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, 100690272);
		NativeMethodInfoPtr_Method_Public_Static_String_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique>.NativeClassPtr, 100690273);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any constructor.
	/// </summary>
	public ConsoleSystemPublicBoInBoSiInSiBoSiBoSiUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The local must match the field's type, because the runtime copies exactly that field's size
	/// into it.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			// Each call takes a fresh snapshot, so a value already returned does not follow later
			// native changes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies the native four-byte integer into value with no conversion.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same direct copy as field_Public_Static_Int32_0, through its own handle.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies the native float bits into value, so no rounding or parsing happens.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same boolean read as field_Public_Static_Boolean_0, through its own handle.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_2
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, &value);
			return value;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_3
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_3, &value);
			return value;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_4
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_4, &value);
			return value;
		}
	}

	/// <summary>
	/// Same float read as field_Public_Static_Single_0, through its own handle.
	/// </summary>
	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_2
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_3
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, &value);
			return value;
		}
	}

	/// <summary>
	/// The last handle resolved in the static constructor, read the same way as the other booleans.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_5
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_5, &value);
			return value;
		}
	}
}
