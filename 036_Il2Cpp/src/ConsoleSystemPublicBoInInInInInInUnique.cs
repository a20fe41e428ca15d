/*
 * Gives managed code read-only access to one boolean and six 32-bit integer static fields of a
 * native IL2CPP class, and lets it create instances. The static constructor resolves and
 * initializes the class, then caches a field handle for each value and a method handle for the
 * native constructor. Getters and the parameterless constructor depend on those handles being set
 * first. Every read copies the current native value into a local of the matching type, so each
 * handle must stay paired with a getter of the right size.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("%b9aa7c06037937e4782d9be5c7c990a4578660e0")]
public class ConsoleSystemPublicBoInInInInInInUnique : ConsoleSystem
{
	
	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it via the cached method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400854, XrefRangeEnd = 400858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConsoleSystemPublicBoInInInInInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInInInInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception if the native constructor raised one; a zero pointer passes
		// through silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static ConsoleSystemPublicBoInInInInInInUnique()
	{
		// Stores the class pointer before anything else, since initialization and all handle
		// lookups below need it.
		Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b9aa7c06037937e4782d9be5c7c990a4578660e0");
		// Makes the native static initializer run, so the integer fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr);
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%8847e91ab48a0936c4070c91e256bd4cda6a64ca");
		// The six Int32 handles are numbered 0 to 5 in lookup order. Each getter below reads
		// through the handle with its own number.
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%017fb75810ad6a3fbf9494b4701cc8eea50ed691");
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%8c1a22904e196ca16c1dc94b79f8062a55aaf6e3");
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%df86f83c3ad04f4cc4d16cd9b58de1fa86eaa6b1");
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%f586df9b55f2aec1a4fdaf8d91c4d45f9c757463");
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%0b2037487b64e914bc94a061453ba24c64d55882");
		ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, "%64976b6183542b80928f91db09d98465e78fdee3");
		// Constructor handle resolved by metadata token; only the parameterless managed
		// constructor uses it.
		ConsoleSystemPublicBoInInInInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInInInInInInUnique>.NativeClassPtr, 100690579);
	}

	
	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs here.
	/// </summary>
	public ConsoleSystemPublicBoInInInInInInUnique(IntPtr pointer) : base(pointer)
	{
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	
	
	/// <summary>
	/// Handle for the first Int32 field, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int result;
			// The native call writes four bytes into this int local through its address. Reading
			// an Int32 field into a local of another size would misread memory, so the local's
			// type and the field's type must agree.
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	
	public unsafe static int field_Public_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;

	
	public unsafe static int field_Public_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;

	
	public unsafe static int field_Public_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;

	
	public unsafe static int field_Public_Static_Int32_4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_4, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_5;

	
	/// <summary>
	/// Reads the sixth integer field fresh on every access; like the others, it has no setter.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInInInInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_5, &result);
			return result;
		}
	}

	
	
	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
