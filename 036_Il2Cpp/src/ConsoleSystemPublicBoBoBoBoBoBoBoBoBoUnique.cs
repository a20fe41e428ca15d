/*
 * Gives managed code read-only access to nine static boolean fields of a native IL2CPP class, and
 * a way to create new instances of that class. The static constructor resolves the native class
 * and runs its initializer. It then caches one field handle per boolean and one method handle for
 * the native parameterless constructor. Every getter and the parameterless constructor depend on
 * those handles, and the runtime runs the static constructor before any of them is first used.
 * Each getter copies the current native value on every read, so nothing is cached and later native
 * changes show up on the next read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("%d9e6f931f189727da558b8843b50eda44df71760")]
public class ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique : ConsoleSystem
{
	
	/// <summary>
	/// Allocates a native object of the resolved class and passes its pointer to the pointer
	/// constructor, which wraps it. The native parameterless constructor then runs on that object.
	/// Allocation happens in the constructor chain, so the native object already exists when the
	/// invoke runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400836, XrefRangeEnd = 400840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr))
	{
		// Receives the native exception object raised during the invoke, if any; zero means the
		// constructor finished without one.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor throws here instead of returning a wrapper around a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs once per type before first use. The class pointer must be stored first, because class
	/// initialization and every field and method lookup below take it as input.
	/// </summary>
	static ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d9e6f931f189727da558b8843b50eda44df71760");
		// Runs the native class's static initializer before any field is read, so getters see
		// initialized values rather than default storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr);
		// Each field handle is looked up once by its native name and then reused by the getter
		// with the same number. The numbering 0 to 8 here must stay matched to the getters below.
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%7bc7052d0288416fdf1ae44857b5d391d346c336");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%d42eab03d2f874107a44dbd70a0d050ecdd798b0");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%5dcce332b20c214e2fcde5df976f2398d421d396");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%fb33673573f98e1bd767de86a8170e0089fde396");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%050b29ea2a410d64ac2c7284fba1aca6595e7350");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%6d788c4067debaf5100d2b95ecc1ca230df71a0d");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%04deb26e7a5f317f1cb20cf716cdaeb51a652744");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%568757f7dc31905af4d1dbafcc9df4d1c118dc7f");
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, "%fa2f687e41fdecb286cacbc09c9c0531c5722c6b");
		// Resolves the native constructor by metadata token rather than by name. Only the
		// parameterless managed constructor uses this handle.
		ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100690573);
	}

	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains into this after allocating.
	/// </summary>
	public ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique(IntPtr pointer) : base(pointer)
	{
	}

	
	
	/// <summary>
	/// Native handle for the first boolean; assigned only in the static constructor and never
	/// changed afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	
	/// <summary>
	/// Reads the native static field on each access; there is no setter, so managed callers can
	/// only observe it.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// The native call writes the field's value straight into the stack local through its
			// address, which is why the getter is unsafe. The local's type must match the native
			// field's size.
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	
	
	/// <summary>
	/// Handle for the second boolean, paired only with field_Public_Static_Boolean_1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	
	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;

	
	public unsafe static bool field_Public_Static_Boolean_2
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_2, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_3;

	
	public unsafe static bool field_Public_Static_Boolean_3
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_3, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_4;

	
	public unsafe static bool field_Public_Static_Boolean_4
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_4, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_5;

	
	public unsafe static bool field_Public_Static_Boolean_5
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_5, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_6;

	
	public unsafe static bool field_Public_Static_Boolean_6
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_6, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_7;

	
	public unsafe static bool field_Public_Static_Boolean_7
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_7, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_8;

	
	/// <summary>
	/// Last of the nine getters, following the same pattern: one native read per access through its
	/// own handle.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_8
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoBoBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_8, &result);
			return result;
		}
	}

	
	
	/// <summary>
	/// Native parameterless constructor handle, set in the static constructor and consumed by the
	/// managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
