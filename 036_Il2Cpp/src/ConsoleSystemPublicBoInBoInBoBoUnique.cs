/*
 * Exposes four boolean and two integer static values that are read from a native runtime class,
 * and a constructor that creates a native instance of it. The static constructor finds the native
 * class and every method handle once, before any member is used. Each getter then calls its stored
 * handle with no instance and no arguments. It turns any native exception into a managed one and
 * only then unboxes the returned value. Nothing is cached on the managed side, so every read goes
 * to the native method again.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native object by pointer, which is handed to ConsoleSystem. Every native call here goes
/// through handles kept in the static fields below.
/// </summary>
[ObfuscatedName("%0601a96d41576b7aa25479fb6705dfae884b30ba")]
public class ConsoleSystemPublicBoInBoInBoBoUnique : ConsoleSystem
{
	/// <summary>
	/// Each handle is assigned once in the static constructor and is read-only afterward. A
	/// getter's handle does not always share its index; for example, prop_Boolean_3 reads
	/// get_Boolean_PDM_0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_3;

	/// <summary>
	/// Backed by get_Boolean_PDM_0.
	/// </summary>
	public unsafe static bool prop_Boolean_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399027, XrefRangeEnd = 399031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr num = default(IntPtr);
			// Passing IntPtr.Zero as the instance makes this a static call, and the null argument
			// array fits a method with no parameters. If the native method throws, the runtime
			// writes the exception into num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)null, out num);
			// This must run before the unbox: if the native call threw, it is raised here as a
			// managed exception and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The value comes back boxed, so unbox yields the address of the raw bool, which is
			// copied out.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same steps as prop_Boolean_3 with get_Int32_PDM_0, but reads a 4-byte int from the
	/// unboxed result.
	/// </summary>
	public unsafe static int prop_Int32_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399031, XrefRangeEnd = 399035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed by get_Boolean_PDM_1, using the same invoke, raise and unbox order.
	/// </summary>
	public unsafe static bool prop_Boolean_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399039, XrefRangeEnd = 399043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native constructor on that object, so the wrapper exists before native
	/// initialization happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399051, XrefRangeEnd = 399055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConsoleSystemPublicBoInBoInBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr))
	{
		// This is passed as the instance, unlike the static getters. A native constructor
		// exception is raised as a managed one, so the caller never receives the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Backed by get_Boolean_PDM_2.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399063, XrefRangeEnd = 399067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed by get_Int32_PDM_1 and unboxed as an int.
	/// </summary>
	public unsafe static int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399067, XrefRangeEnd = 399071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed by get_Boolean_PDM_3.
	/// </summary>
	public unsafe static bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399071, XrefRangeEnd = 399075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_3, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before any getter or constructor is used. The class pointer must be found and the
	/// class initialized first, because every method lookup below takes that pointer.
	/// </summary>
	static ConsoleSystemPublicBoInBoInBoBoUnique()
	{
		// Finds the class by name in Assembly-CSharp.dll with an empty namespace. The allocating
		// constructor reuses this stored pointer.
		Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0601a96d41576b7aa25479fb6705dfae884b30ba");
		// Initializes the native class so its static state is ready before any static getter is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr);
		// Each handle is resolved from a method token on this class, and the token alone decides
		// which native method the field points at. Each token therefore has to stay paired with
		// its field.
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690405);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690406);
		NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690407);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690408);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690409);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690410);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690412);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690413);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690414);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690415);
		NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690416);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoUnique>.NativeClassPtr, 100690417);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor chains through it.
	/// </summary>
	public ConsoleSystemPublicBoInBoInBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
