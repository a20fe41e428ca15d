/*
 * Exposes a native IL2CPP class that holds a private static float and a public static boolean. The
 * float can be read two ways: prop_Single_0 calls the native static getter method, while
 * field_Private_Static_Single_0 reads the field's storage directly. The static constructor
 * resolves and initializes the class, then caches two field handles and three method handles: the
 * constructor, the static getter and the static setter. Every property depends on those handles
 * being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("%bc210e1408ed2eac20eba604128794fb33b4c73b")]
public class ConsoleSystemPublicSiBoSiUnique : ConsoleSystem
{
	
	/// <summary>
	/// Float field handle, declared ahead of the static constructor that assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	
	public unsafe static float prop_Single_0
	{
		// Invokes the native static getter with a zero instance pointer, since the method is
		// static, and no arguments. The runtime returns the float boxed, so it is unboxed before
		// being returned.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400844, XrefRangeEnd = 400848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, IntPtr.Zero, null, out intPtr);
			// Checked before the return value is touched, so a native exception is thrown instead
			// of unboxing a result the failed call may not have set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the boxed object. The cast through
			// long and back to float* only reinterprets that address.
			return *(float*)((long)IL2CPP.il2cpp_object_unbox(returnedValue));
		}
	}
	
	/// <summary>
	/// Stores the class pointer first, then initializes the class, because every lookup that
	/// follows takes that pointer.
	/// </summary>
	static ConsoleSystemPublicSiBoSiUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bc210e1408ed2eac20eba604128794fb33b4c73b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr);
		ConsoleSystemPublicSiBoSiUnique.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr, "%9db14138bbd80b2abec334af49a330be12b60537");
		ConsoleSystemPublicSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr, "%59894ec85cccc9defd6268d2acd595ef722a763b");
		ConsoleSystemPublicSiBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr, 100690575);
		// The getter and setter method handles are resolved by metadata token, like the
		// constructor handle.
		ConsoleSystemPublicSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr, 100690576);
		ConsoleSystemPublicSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr, 100690577);
	}

	
	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor
	/// through the cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400840, XrefRangeEnd = 400844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConsoleSystemPublicSiBoSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiBoSiUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	public ConsoleSystemPublicSiBoSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	
	
	/// <summary>
	/// Reads the float's raw storage directly, so any logic in the native getter method is skipped.
	/// prop_Single_0 goes through that method instead.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiBoSiUnique.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;

	
	
	/// <summary>
	/// Handle for the native static setter, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;
}
